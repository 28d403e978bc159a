/*
 * Declares a COM dispatch event source interface with two events, plus a matching .NET delegate
 * for each, so managed handlers can receive a capture-button click and an integer state change.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace CamSDKOCXLib
{
    // Source interface.
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("59890C43-BFDC-4FE3-961C-A6C990CFCD39")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _DCamSDKOCXEvents
    {
        /// <summary>
        /// The dispatch ID, not the method name, binds this event, so it must match the COM source.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void OnCaptureButtonClick();

        /// <summary>
        /// The state values are passed through as a raw int, with no meaning given here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void KeyDevState(int state);
    }

    /// <summary>
    /// ComVisible(false) keeps this delegate, and the one below, hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DCamSDKOCXEvents_KeyDevStateEventHandler(int state);
    [ComVisible(false)]
    public delegate void _DCamSDKOCXEvents_OnCaptureButtonClickEventHandler();
}
