/*
 * Receives calls from the COM event source and forwards each one to the delegate stored for that
 * event, skipping it when that delegate is null. The event provider creates one instance per
 * handler and keeps its connection cookie here.
 */
namespace CamSDKOCXLib
{
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _DCamSDKOCXEvents_SinkHelper : _DCamSDKOCXEvents
    {
        public _DCamSDKOCXEvents_OnCaptureButtonClickEventHandler m_OnCaptureButtonClickDelegate;
        public _DCamSDKOCXEvents_KeyDevStateEventHandler m_KeyDevStateDelegate;
        /// <summary>
        /// Filled in after Advise succeeds; the provider passes it to Unadvise when the handler is
        /// removed.
        /// </summary>
        public int m_dwCookie;

        public void OnCaptureButtonClick()
        {
            if (this.m_OnCaptureButtonClickDelegate != null)
            {
                this.m_OnCaptureButtonClickDelegate();
            }
        }

        public void KeyDevState(int state)
        {
            if (this.m_KeyDevStateDelegate != null)
            {
                this.m_KeyDevStateDelegate(state);
            }
        }

        internal _DCamSDKOCXEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnCaptureButtonClickDelegate = null;
            this.m_KeyDevStateDelegate = null;
        }
    }
}
