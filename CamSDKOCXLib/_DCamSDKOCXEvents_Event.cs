using System.Runtime.InteropServices;

namespace CamSDKOCXLib
{
    /// <summary>
    /// The control's events as .NET events. ComEventInterface tells the runtime to create a
    /// _DCamSDKOCXEvents_EventProvider when someone subscribes on the COM object.
    /// </summary>
    [ComVisible(false)]
    [ComEventInterface(typeof(_DCamSDKOCXEvents), typeof(_DCamSDKOCXEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DCamSDKOCXEvents_Event
    {
        event _DCamSDKOCXEvents_OnCaptureButtonClickEventHandler OnCaptureButtonClick;

        event _DCamSDKOCXEvents_KeyDevStateEventHandler KeyDevState;
    }

    internal sealed partial class _DCamSDKOCXEvents_EventProvider
    {
        event _DCamSDKOCXEvents_OnCaptureButtonClickEventHandler _DCamSDKOCXEvents_Event.OnCaptureButtonClick
        {
            add { this.add_OnCaptureButtonClick(value); }
            remove { this.remove_OnCaptureButtonClick(value); }
        }

        event _DCamSDKOCXEvents_KeyDevStateEventHandler _DCamSDKOCXEvents_Event.KeyDevState
        {
            add { this.add_KeyDevState(value); }
            remove { this.remove_KeyDevState(value); }
        }
    }
}
