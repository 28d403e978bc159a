/*
 * Hosts an ActiveX control in Windows Forms through AxHost and exposes its dispatch interface as
 * ordinary .NET members. AttachInterfaces casts the object from GetOcx into the ocx field. Every
 * public method and the TEST property then checks that field, throws InvalidActiveXStateException
 * while it is null, and otherwise forwards its arguments and returns the control's result
 * unchanged. CreateSink reads ocx, so it depends on AttachInterfaces having run first. It connects
 * an event multicaster to the control's event interface, and DetachSink later disconnects it. Two
 * events keep their handlers in delegate fields that change through lock-free compare-and-swap
 * accessors and are invoked by the internal Raise methods.
 */
namespace AxCamSDKOCXLib
{
    using System;
    using System.ComponentModel;
    using System.Drawing.Design;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using CamSDKOCXLib;
    
    
    /// <summary>
    /// The constructor passes the same GUID string to AxHost, so the two must be changed together.
    /// DefaultEvent names OnCaptureButtonClick as the event the Windows Forms designer wires when
    /// the control is double-clicked.
    /// </summary>
    [AxHost.ClsidAttribute("{556dbc8a-fe4a-4da7-a82e-3926c8d4ac41}")]
    [DesignTimeVisible(true)]
    [DefaultEvent("OnCaptureButtonClick")]
    public class AxCamSDKOCX : AxHost
    {
        /// <summary>
        /// Typed interface to the hosted control. It stays null until AttachInterfaces succeeds,
        /// and stays null if the cast there throws. Every wrapper tests it first, so a call made
        /// before the control exists fails with InvalidActiveXStateException instead of a
        /// NullReferenceException.
        /// </summary>
        private CamSDKOCXLib._DCamSDKOCX ocx = null;
        
        /// <summary>
        /// Sink object handed to the connection point in CreateSink. Holding it in a field keeps it
        /// referenced for as long as the connection built from it is in use.
        /// </summary>
        private AxCamSDKOCXEventMulticaster eventMulticaster = null;
        
        /// <summary>
        /// Connection to the control's _DCamSDKOCXEvents interface, which DetachSink disconnects.
        /// It remains null when CreateSink throws before the assignment completes.
        /// </summary>
        private ConnectionPointCookie cookie = null;

        /// <summary>
        /// Handler list for OnCaptureButtonClick, where null means no subscribers. It is written
        /// only through the compare-and-swap accessors and read by RaiseOnOnCaptureButtonClick.
        /// </summary>
        private System.EventHandler _OnOnCaptureButtonClick;

        /// <summary>
        /// Handler list for KeyDevState, kept by the same rules as _OnOnCaptureButtonClick and read
        /// by RaiseOnKeyDevState.
        /// </summary>
        private _DCamSDKOCXEvents_KeyDevStateEventHandler _OnKeyDevState;

        /// <summary>
        /// AxHost is given the control's GUID here but creates the ActiveX instance later, so ocx
        /// is still null when this constructor returns. Any wrapper called at this point throws.
        /// </summary>
        public AxCamSDKOCX() :
                base("556dbc8a-fe4a-4da7-a82e-3926c8d4ac41")
        {
            // Routes AxHost's about-box request to the AboutBox method below, which forwards it to
            // the control and throws InvalidActiveXStateException if the control is not attached
            // yet.
            SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(AboutBox));
        }
        
        /// <summary>
        /// Dispatch ID 58 binds this property to the matching dispatch member of the control.
        /// Hidden stops the designer from writing the value into generated initialization code, so
        /// it is only read or set at run time, once ocx exists.
        /// </summary>
        [DispId(58)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string TEST
        {
            get
            {
                if ((ocx == null))
                {
                    // PropertyGet tells the exception which kind of access failed; the setter
                    // reports PropertySet for the same member name.
                    throw new AxHost.InvalidActiveXStateException("TEST", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TEST;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TEST", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TEST = value;
            }
        }
        
        /// <summary>
        /// Handlers are added and removed without a lock. Each accessor builds a new delegate and
        /// publishes it with Interlocked.CompareExchange, so two threads subscribing at the same
        /// moment cannot overwrite each other's change.
        /// </summary>
        public event System.EventHandler OnCaptureButtonClick
        {
            add
            {
                System.EventHandler current;
                System.EventHandler expected;
                // Takes a first snapshot of the list. Each later retry starts instead from the
                // value the failed exchange returned.
                current = this._OnOnCaptureButtonClick;
                do
                {
                    expected = current;
                    // Combine leaves expected untouched and returns a new delegate. Adding a null
                    // value returns expected itself, so the exchange writes back the same value
                    // and the list is unchanged.
                    System.EventHandler updated = ((System.EventHandler)(System.Delegate.Combine(expected, value)));
                    // The field is replaced only if it still equals expected, and the value found
                    // there is returned. Example: the field holds A, and this thread builds A+B
                    // while another thread publishes A+C. The exchange finds A+C rather than A,
                    // stores nothing and returns A+C. The loop then builds A+C+B and succeeds on
                    // the next pass.
                    current =
                        System.Threading.Interlocked.CompareExchange(ref this._OnOnCaptureButtonClick, 
                        updated, expected);
                }
                while ((current != expected));
            }
            remove
            {
                System.EventHandler current;
                System.EventHandler expected;
                current = this._OnOnCaptureButtonClick;
                do
                {
                    expected = current;
                    // Remove takes out the last occurrence of value. If value was never added,
                    // Remove returns expected unchanged and the exchange writes back the same
                    // list. Removing the only handler yields null, which the Raise method treats
                    // as no subscribers.
                    System.EventHandler updated = ((System.EventHandler)(System.Delegate.Remove(expected, value)));
                    current =
                        System.Threading.Interlocked.CompareExchange(ref this._OnOnCaptureButtonClick,
                        updated, expected);
                }
                while ((current != expected));
            }
        }

        public event _DCamSDKOCXEvents_KeyDevStateEventHandler KeyDevState
        {
            add
            {
                // Same lock-free compare-and-swap pattern as OnCaptureButtonClick.
                _DCamSDKOCXEvents_KeyDevStateEventHandler current;
                _DCamSDKOCXEvents_KeyDevStateEventHandler expected;
                current = this._OnKeyDevState;
                do
                {
                    expected = current;
                    // Delegate.Combine is typed as returning Delegate, hence the cast back to the
                    // handler type. Both operands share that type, or one is null, so the cast
                    // holds.
                    _DCamSDKOCXEvents_KeyDevStateEventHandler updated = ((_DCamSDKOCXEvents_KeyDevStateEventHandler)(System.Delegate.Combine(expected, value)));
                    current =
                        System.Threading.Interlocked.CompareExchange(ref this._OnKeyDevState,
                            updated, expected);
                }
                while ((current != expected));
            }
            // Mirrors the add accessor using Delegate.Remove. A handler added twice stays
            // subscribed until it has been removed twice, because each pass takes out one
            // occurrence.
            remove
            {
                _DCamSDKOCXEvents_KeyDevStateEventHandler current;
                _DCamSDKOCXEvents_KeyDevStateEventHandler expected;
                current = this._OnKeyDevState;
                do
                {
                    expected = current;
                    _DCamSDKOCXEvents_KeyDevStateEventHandler updated = ((_DCamSDKOCXEvents_KeyDevStateEventHandler)(System.Delegate.Remove(expected, value)));
                    current =
                        System.Threading.Interlocked.CompareExchange(ref this._OnKeyDevState,
                            updated, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <summary>
        /// The public methods from here on share one shape: they refuse while ocx is null, then
        /// pass their arguments through in order and return the control's value as is. The index
        /// here is not checked against GetDirectoryFileCount or any other bound.
        /// </summary>
        public virtual string GetFileNameOnDirectory(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetFileNameOnDirectory", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFileNameOnDirectory(index);
        }
        
        /// <summary>
        /// The path and the three integer options go to the control untouched. The int result is
        /// the control's own status, which this method neither interprets nor turns into an
        /// exception.
        /// </summary>
        public virtual int StartMultiRecord(string filePath, int microphoneID, int nCurVideoFormatID, int nCompressionRadioValue)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("StartMultiRecord", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StartMultiRecord(filePath, microphoneID, nCurVideoFormatID, nCompressionRadioValue);
        }
        
        /// <summary>
        /// No field records whether StartMultiRecord ran or succeeded, so this call always reaches
        /// the control. Any start-before-stop rule is enforced there, not here.
        /// </summary>
        public virtual int StopMultiRecord()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("StopMultiRecord", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StopMultiRecord();
        }
        
        /// <summary>
        /// nVideoIndex is forwarded without a range check.
        /// </summary>
        public virtual int AddVideoToMultiRecord(int nVideoIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddVideoToMultiRecord", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddVideoToMultiRecord(nVideoIndex);
        }
        
        /// <summary>
        /// Reads only the width. The height needs a separate call to GetCurResolutionHeight, and
        /// nothing here makes the two reads atomic.
        /// </summary>
        public virtual int GetCurResolutionWidth()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetCurResolutionWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCurResolutionWidth();
        }
        
        /// <summary>
        /// Companion to GetCurResolutionWidth; each value is fetched in its own call to the
        /// control.
        /// </summary>
        public virtual int GetCurResolutionHeight()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetCurResolutionHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCurResolutionHeight();
        }
        
        /// <summary>
        /// Returns the control's raw integer code. It is not looked up through GetMediaTypeName or
        /// any other table here.
        /// </summary>
        public virtual int GetCurMediaType()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetCurMediaType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCurMediaType();
        }
        
        /// <summary>
        /// The count is fetched fresh on each call and is not cached, so it reflects whatever the
        /// control reports at that moment.
        /// </summary>
        public virtual int GetAudioDevCount()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetAudioDevCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAudioDevCount();
        }
        
        /// <summary>
        /// nIndex is forwarded without a range check, so keeping it within the count from
        /// GetAudioDevCount is left to the caller.
        /// </summary>
        public virtual string GetAudioDevName(int nIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetAudioDevName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAudioDevName(nIndex);
        }
        
        /// <summary>
        /// Returns the level as an int straight from the control. No scaling or clamping is applied
        /// here.
        /// </summary>
        public virtual int GetMicrophoneVolumeLevel()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetMicrophoneVolumeLevel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetMicrophoneVolumeLevel();
        }
        
        /// <summary>
        /// Result passes through unchanged, and the wrapper attaches no meaning to its values.
        /// </summary>
        public virtual int GetSnapState()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetSnapState", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSnapState();
        }
        
        /// <summary>
        /// Takes an image path and a code-type integer. The int result is returned raw, and the
        /// texts are read separately by index with GetRecognizeBarcodeExText.
        /// </summary>
        public virtual int RecognizeBarcodeEx(string imagePath, int nCodeType)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RecognizeBarcodeEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RecognizeBarcodeEx(imagePath, nCodeType);
        }
        
        /// <summary>
        /// nIndex is not checked against anything this wrapper tracks, because it keeps no record
        /// of the previous RecognizeBarcodeEx result.
        /// </summary>
        public virtual string GetRecognizeBarcodeExText(int nIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetRecognizeBarcodeExText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRecognizeBarcodeExText(nIndex);
        }
        
        /// <summary>
        /// Returns the value as a string exactly as the control formats it; nIndex is unchecked.
        /// </summary>
        public virtual string GetDevPid(int nIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetDevPid", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDevPid(nIndex);
        }
        
        /// <summary>
        /// Same pass-through as GetDevPid, with a separate call to the control per value.
        /// </summary>
        public virtual string GetDevVid(int nIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetDevVid", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDevVid(nIndex);
        }
        
        /// <summary>
        /// A separate query from GetMicrophoneVolumeLevel, and both go straight to the control with
        /// no shared state here.
        /// </summary>
        public virtual int GetMultiRecordMicrophoneVolumeLevel()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetMultiRecordMicrophoneVolumeLevel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetMultiRecordMicrophoneVolumeLevel();
        }
        
        /// <summary>
        /// The rectangle comes back as a single string in the control's format. It is not parsed
        /// into numbers, unlike the four integers that SetImageCusCropRect takes.
        /// </summary>
        public virtual string GetImageCusCropRect()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetImageCusCropRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetImageCusCropRect();
        }
        
        /// <summary>
        /// Both integers are forwarded as given, and the result is returned as a string rather than
        /// a number.
        /// </summary>
        public virtual string GetVideoParameter(int filterType, int propertyID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetVideoParameter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoParameter(filterType, propertyID);
        }
        
        /// <summary>
        /// Nothing in this class tracks whether initialization happened, so repeated or
        /// out-of-order calls still reach the control, which alone decides the outcome.
        /// </summary>
        public virtual int OtrInit()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OtrInit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OtrInit();
        }
        
        /// <summary>
        /// Passes straight through with no local state to reset, because initialization status is
        /// never stored on this side.
        /// </summary>
        public virtual int OtrUnInit()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OtrUnInit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OtrUnInit();
        }
        
        /// <summary>
        /// Count as reported by the control, fetched on every call.
        /// </summary>
        public virtual int OtrGetTemplateCount()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OtrGetTemplateCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OtrGetTemplateCount();
        }
        
        /// <summary>
        /// index is not compared with OtrGetTemplateCount here.
        /// </summary>
        public virtual string OtrGetTemplateInfo(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OtrGetTemplateInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OtrGetTemplateInfo(index);
        }
        
        /// <summary>
        /// The index and image path are forwarded in that order, and the string result is returned
        /// without parsing.
        /// </summary>
        public virtual string OtrRecog(int index, string imagePath)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OtrRecog", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OtrRecog(index, imagePath);
        }
        
        /// <summary>
        /// The file path and the mode integer are forwarded; the int is the control's status, and
        /// the wrapper raises nothing of its own when the control reports a failure.
        /// </summary>
        public virtual int RotateImage(string filePath, int nMode)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RotateImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RotateImage(filePath, nMode);
        }
        
        /// <summary>
        /// Returns an int rather than a bool, so callers must compare against the control's values
        /// themselves.
        /// </summary>
        public virtual int IsStillPin()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("IsStillPin", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsStillPin();
        }
        
        /// <summary>
        /// Width and height go through as separate integers with no check that they form a size
        /// from the GetResolutionWidth and GetResolutionHeight lists.
        /// </summary>
        public virtual int SetPreviewResolution(int width, int height)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetPreviewResolution", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetPreviewResolution(width, height);
        }
        
        /// <summary>
        /// subtypeIndex is forwarded without a bounds check.
        /// </summary>
        public virtual int SetPreviewMediaType(int subtypeIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetPreviewMediaType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetPreviewMediaType(subtypeIndex);
        }
        
        /// <summary>
        /// Both arguments are forwarded, and the control's string result is returned as is.
        /// </summary>
        public virtual string GetIDCardOneFingerData(int index, string dataPath)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetIDCardOneFingerData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetIDCardOneFingerData(index, dataPath);
        }
        
        /// <summary>
        /// index passes through unchecked; the type comes back as the control's integer code.
        /// </summary>
        public virtual int GetIDCardOneFingerType(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetIDCardOneFingerType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetIDCardOneFingerType(index);
        }
        
        /// <summary>
        /// Also reached through the delegate registered in the constructor. There is no return
        /// value, so any failure inside the control can surface only as an exception from the call.
        /// </summary>
        public virtual void AboutBox()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        
        /// <summary>
        /// This class keeps no flag for whether the library is initialized, so the order of Init
        /// and UnInit calls is checked, if at all, by the control.
        /// </summary>
        public virtual int InitCameraLib()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("InitCameraLib", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InitCameraLib();
        }
        
        /// <summary>
        /// Forwards unconditionally, including when InitCameraLib was never called.
        /// </summary>
        public virtual int UnInitCameraLib()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("UnInitCameraLib", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.UnInitCameraLib();
        }
        
        /// <summary>
        /// The device count is queried live on each call.
        /// </summary>
        public virtual int GetDevCount()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetDevCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDevCount();
        }
        
        /// <summary>
        /// index is forwarded without comparison to GetDevCount.
        /// </summary>
        public virtual int GetDevType(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetDevType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDevType(index);
        }
        
        /// <summary>
        /// Same unchecked index as GetDevType, with the name returned as the control's string.
        /// </summary>
        public virtual string GetDevName(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetDevName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDevName(index);
        }
        
        /// <summary>
        /// All four integers go through in the order index, mediaType, width, height. This wrapper
        /// records nothing about which device is open.
        /// </summary>
        public virtual int OpenDev(int index, int mediaType, int width, int height)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OpenDev", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OpenDev(index, mediaType, width, height);
        }
        
        /// <summary>
        /// No local device state is cleared here, because none is kept.
        /// </summary>
        public virtual int CloseDev()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CloseDev", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CloseDev();
        }
        
        /// <summary>
        /// Number of resolutions as reported by the control, usable with GetResolutionWidth and
        /// GetResolutionHeight.
        /// </summary>
        public virtual int GetResolutionCount()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetResolutionCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetResolutionCount();
        }
        
        /// <summary>
        /// index is not checked against GetResolutionCount here.
        /// </summary>
        public virtual int GetResolutionWidth(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetResolutionWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetResolutionWidth(index);
        }
        
        /// <summary>
        /// Uses the same index space as GetResolutionWidth; each dimension is a separate call.
        /// </summary>
        public virtual int GetResolutionHeight(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetResolutionHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetResolutionHeight(index);
        }
        
        /// <summary>
        /// Width and height are sent as given. Choosing a pair from the enumerated list is up to
        /// the caller.
        /// </summary>
        public virtual int SetResolution(int width, int height)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetResolution", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetResolution(width, height);
        }
        
        /// <summary>
        /// The parameter name microphne is used as it stands. The path and both integers are
        /// forwarded in order, and the status int is returned raw.
        /// </summary>
        public virtual int StartRecord(string filePath, int microphne, int videoFormat)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("StartRecord", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StartRecord(filePath, microphne, videoFormat);
        }
        
        /// <summary>
        /// Reaches the control whether or not StartRecord succeeded, since no recording flag is
        /// kept here.
        /// </summary>
        public virtual int StopRecord()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("StopRecord", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StopRecord();
        }
        
        /// <summary>
        /// The string result passes through unchanged.
        /// </summary>
        public virtual string GetDevSN()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetDevSN", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDevSN();
        }
        
        /// <summary>
        /// The four integers go through in order. The wrapper gives no meaning to para1, para2,
        /// lvalue or flag.
        /// </summary>
        public virtual int SetVideoParameter(int para1, int para2, int lvalue, int flag)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetVideoParameter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetVideoParameter(para1, para2, lvalue, flag);
        }
        
        /// <summary>
        /// Opens whatever the control shows and returns its int result.
        /// </summary>
        public virtual int ShowImageSettingWindow()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowImageSettingWindow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ShowImageSettingWindow();
        }
        
        /// <summary>
        /// Same pass-through as ShowImageSettingWindow for a separate control method.
        /// </summary>
        public virtual int ShowDevSettingWindow()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowDevSettingWindow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ShowDevSettingWindow();
        }
        
        /// <summary>
        /// type is forwarded unchecked.
        /// </summary>
        public virtual int AutoFocus(int type)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AutoFocus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AutoFocus(type);
        }
        
        /// <summary>
        /// The value is forwarded without clamping, so any range limit is applied, if at all, by
        /// the control.
        /// </summary>
        public virtual int SetJPGQuanlity(int quanlity)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetJPGQuanlity", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetJPGQuanlity(quanlity);
        }
        
        /// <summary>
        /// Returns a string from the control rather than a status int. The path argument is
        /// forwarded as given.
        /// </summary>
        public virtual string CaptureImage(string filePath)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CaptureImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CaptureImage(filePath);
        }
        
        /// <summary>
        /// Returns whatever string the control produces for the file; no decoding or checking is
        /// done here.
        /// </summary>
        public virtual string EncodeBase64(string filePath)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EncodeBase64", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.EncodeBase64(filePath);
        }
        
        /// <summary>
        /// cropType passes through as an integer code.
        /// </summary>
        public virtual int SetAutoCrop(int cropType)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetAutoCrop", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetAutoCrop(cropType);
        }
        
        /// <summary>
        /// The isAvailabel flag is an int rather than a bool and is forwarded unchanged.
        /// </summary>
        public virtual int SetCusCrop(int isAvailabel)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetCusCrop", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCusCrop(isAvailabel);
        }
        
        /// <summary>
        /// type is forwarded without validation.
        /// </summary>
        public virtual int SetAdjust(int type)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetAdjust", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetAdjust(type);
        }
        
        /// <summary>
        /// The int flag is forwarded as is, like the other isAvailabel parameters.
        /// </summary>
        public virtual int SetDenoise(int isAvailabel)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetDenoise", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetDenoise(isAvailabel);
        }
        
        /// <summary>
        /// The style code is forwarded unchecked.
        /// </summary>
        public virtual int SetColorStyle(int type)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetColorStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetColorStyle(type);
        }
        
        /// <summary>
        /// All thirteen arguments go through in declaration order, so reordering them here would
        /// silently swap values such as fontSize and fWeight. The colour channels are separate ints
        /// and are not clamped to a byte range.
        /// </summary>
        public virtual int SetWaterMark(string msg, int type, int fontSize, string fontName, int fItalic, int fUnderline, int fWeight, float angle, float transparent, int colorR, int colorG, int colorB, int isAvailabel)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetWaterMark", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetWaterMark(msg, type, fontSize, fontName, fItalic, fUnderline, fWeight, angle, transparent, colorR, colorG, colorB, isAvailabel);
        }
        
        /// <summary>
        /// The two source paths come first and the output path third. The integer type follows;
        /// keep this order when calling.
        /// </summary>
        public virtual int CombineImage(string imageFilePath1, string imageFilePath2, string imageFilePath, int type)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CombineImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CombineImage(imageFilePath1, imageFilePath2, imageFilePath, type);
        }
        
        /// <summary>
        /// The directory path and two integers are forwarded. Capturing then proceeds inside the
        /// control, and this wrapper keeps no record of it.
        /// </summary>
        public virtual int StartAutoCapture(string dirPath, int type, int param)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("StartAutoCapture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StartAutoCapture(dirPath, type, param);
        }
        
        /// <summary>
        /// A separate query from GetDevSN, returned as the control's string.
        /// </summary>
        public virtual string GetDevCusSN()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetDevCusSN", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDevCusSN();
        }
        
        /// <summary>
        /// The file path goes to the control, and its int status is returned without raising an
        /// exception here.
        /// </summary>
        public virtual int ShowImage(string filePath)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ShowImage(filePath);
        }
        
        /// <summary>
        /// The file operation is carried out by the control, not by System.IO. A failure shows up
        /// only in the returned int, not as an exception from this wrapper.
        /// </summary>
        public virtual int DeleteFile(string filePath)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DeleteFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DeleteFile(filePath);
        }
        
        /// <summary>
        /// Like DeleteFile, this is handled by the control and reports through its return code.
        /// </summary>
        public virtual int CreateDirectory(string dirPath)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CreateDirectory", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateDirectory(dirPath);
        }
        
        /// <summary>
        /// Old path first, new path second, both forwarded unchanged.
        /// </summary>
        public virtual int RenameFile(string filePath, string newFilePath)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RenameFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RenameFile(filePath, newFilePath);
        }
        
        /// <summary>
        /// The accumulating list lives in the control, not in this class, so entries added here
        /// persist between calls until the control discards them.
        /// </summary>
        public virtual int AddFileToPDFList(string filePath)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddFileToPDFList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddFileToPDFList(filePath);
        }
        
        /// <summary>
        /// Combines the list built by AddFileToPDFList inside the control. The JPEG quality integer
        /// is forwarded unclamped.
        /// </summary>
        public virtual int CombinePDF(string pdfFilePath, int lJpegQuality)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CombinePDF", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CombinePDF(pdfFilePath, lJpegQuality);
        }
        
        /// <summary>
        /// Same control-side list pattern as AddFileToPDFList, for the TIF output.
        /// </summary>
        public virtual int AddFileToTIFList(string filePath)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddFileToTIFList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddFileToTIFList(filePath);
        }
        
        /// <summary>
        /// Acts on entries gathered through AddFileToTIFList; this class holds none of them.
        /// </summary>
        public virtual int CombineTIF(string tifFilePath)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CombineTIF", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CombineTIF(tifFilePath);
        }
        
        /// <summary>
        /// The list is kept by the control, as with the PDF and TIF lists.
        /// </summary>
        public virtual int AddFileToZIPList(string filePath)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddFileToZIPList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddFileToZIPList(filePath);
        }
        
        /// <summary>
        /// Uses the entries previously added through AddFileToZIPList within the control.
        /// </summary>
        public virtual int CombineZIP(string zipFilePath)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CombineZIP", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CombineZIP(zipFilePath);
        }
        
        /// <summary>
        /// The path, url and param strings are forwarded unchanged, and the response comes back as
        /// a string.
        /// </summary>
        public virtual string UpdataFileHttp(string filePath, string url, string param)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("UpdataFileHttp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.UpdataFileHttp(filePath, url, param);
        }
        
        /// <summary>
        /// All five strings, including the credentials, are forwarded unchanged in order. The int
        /// result is the control's status.
        /// </summary>
        public virtual int UpdataFileFtp(string filePath, string ftpPath, string userName, string userPsd, string targetName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("UpdataFileFtp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.UpdataFileFtp(filePath, ftpPath, userName, userPsd, targetName);
        }
        
        /// <summary>
        /// No initialization flag is kept here, so pairing with UnInitIDCardOCR depends on the
        /// caller.
        /// </summary>
        public virtual int InitIDCardOCR()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("InitIDCardOCR", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InitIDCardOCR();
        }
        
        /// <summary>
        /// Forwards even if InitIDCardOCR never ran.
        /// </summary>
        public virtual int UnInitIDCardOCR()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("UnInitIDCardOCR", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.UnInitIDCardOCR();
        }
        
        /// <summary>
        /// The image path, header file path and type are forwarded in that order, and the string
        /// result is returned without parsing.
        /// </summary>
        public virtual string RecongnizeIDCardOCR(string imagePath, string hearderFilePath, int type)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RecongnizeIDCardOCR", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RecongnizeIDCardOCR(imagePath, hearderFilePath, type);
        }
        
        /// <summary>
        /// The integer option is forwarded unchanged.
        /// </summary>
        public virtual int NameByIDCard(int n_NameType)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("NameByIDCard", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.NameByIDCard(n_NameType);
        }
        
        /// <summary>
        /// rotateMode passes through unchecked.
        /// </summary>
        public virtual int SetImageRotateMode(int rotateMode)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetImageRotateMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetImageRotateMode(rotateMode);
        }
        
        /// <summary>
        /// Another init call whose state is held only by the control.
        /// </summary>
        public virtual int InitIDCardRFID()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("InitIDCardRFID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InitIDCardRFID();
        }
        
        /// <summary>
        /// Always forwarded, with no local guard on prior initialization.
        /// </summary>
        public virtual int UnInitIDCardRFID()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("UnInitIDCardRFID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.UnInitIDCardRFID();
        }
        
        /// <summary>
        /// The path goes in and the control's string result comes back unchanged.
        /// </summary>
        public virtual string GetIDCardInfoRFID(string headpicPath)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetIDCardInfoRFID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetIDCardInfoRFID(headpicPath);
        }
        
        /// <summary>
        /// dataPath is forwarded and the string result returned as is.
        /// </summary>
        public virtual string GetIDCardFingerData(string dataPath)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetIDCardFingerData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetIDCardFingerData(dataPath);
        }
        
        /// <summary>
        /// Follows the same init and uninit pattern as the other subsystems, with no state kept
        /// here.
        /// </summary>
        public virtual int InitFingerprint()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("InitFingerprint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InitFingerprint();
        }
        
        /// <summary>
        /// Forwards unconditionally.
        /// </summary>
        public virtual int UnInitFingerprint()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("UnInitFingerprint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.UnInitFingerprint();
        }
        
        /// <summary>
        /// The two path arguments are forwarded in order, and the string result is not inspected.
        /// </summary>
        public virtual string GetFingerprint(string bmpPath, string featurePath)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetFingerprint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFingerprint(bmpPath, featurePath);
        }
        
        /// <summary>
        /// Compares via the control using two file paths and returns its int result raw.
        /// </summary>
        public virtual int ContrastFingerprint(string featurePath1, string featurePath2)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ContrastFingerprint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ContrastFingerprint(featurePath1, featurePath2);
        }
        
        /// <summary>
        /// Counterpart of ContrastFingerprint taking two strings instead of paths. Neither string
        /// is decoded or checked here.
        /// </summary>
        public virtual int ContrastFingerprintBase64(string base64FPFeature1, string base64FPFeature2)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ContrastFingerprintBase64", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ContrastFingerprintBase64(base64FPFeature1, base64FPFeature2);
        }
        
        /// <summary>
        /// No zoom level is tracked locally, so each call relies entirely on the control's own
        /// state.
        /// </summary>
        public virtual int ZoomIn()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ZoomIn", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ZoomIn();
        }
        
        /// <summary>
        /// Opposite of ZoomIn, with the same lack of local state.
        /// </summary>
        public virtual int ZoomOut()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ZoomOut", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ZoomOut();
        }
        
        /// <summary>
        /// Result comes straight from the control.
        /// </summary>
        public virtual int OptimalPreview()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OptimalPreview", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OptimalPreview();
        }
        
        /// <summary>
        /// Pass-through with no local effect on the preview.
        /// </summary>
        public virtual int OriginalPreview()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OriginalPreview", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OriginalPreview();
        }
        
        /// <summary>
        /// Live count of media types from the control.
        /// </summary>
        public virtual int GetMediaTypeCount()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetMediaTypeCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetMediaTypeCount();
        }
        
        /// <summary>
        /// mediaIndex is not checked against GetMediaTypeCount here.
        /// </summary>
        public virtual string GetMediaTypeName(int mediaIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetMediaTypeName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetMediaTypeName(mediaIndex);
        }
        
        /// <summary>
        /// mediaIndex is forwarded unchecked.
        /// </summary>
        public virtual int SetMediaType(int mediaIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetMediaType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetMediaType(mediaIndex);
        }
        
        /// <summary>
        /// The int flag passes through as given.
        /// </summary>
        public virtual int SetImageFileSign(int isAvailabel)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetImageFileSign", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetImageFileSign(isAvailabel);
        }
        
        /// <summary>
        /// The path is forwarded, and the integer verdict is returned raw for the caller to
        /// interpret.
        /// </summary>
        public virtual int CheckImageFileSign(string filePath)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CheckImageFileSign", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CheckImageFileSign(filePath);
        }
        
        /// <summary>
        /// The parameter is named scroe and is forwarded without range checking.
        /// </summary>
        public virtual int SetFingerprintQuality(int scroe)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetFingerprintQuality", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetFingerprintQuality(scroe);
        }
        
        /// <summary>
        /// Horizontal and vertical values go through separately and are not required to match.
        /// </summary>
        public virtual int SetImageDPI(int xDPI, int yDPI)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetImageDPI", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetImageDPI(xDPI, yDPI);
        }
        
        /// <summary>
        /// The three integers are forwarded in order count, duration, interval.
        /// </summary>
        public virtual int EnableBuzzer(int count, int duration, int interval)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnableBuzzer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.EnableBuzzer(count, duration, interval);
        }
        
        /// <summary>
        /// Count of video encoders as the control reports it.
        /// </summary>
        public virtual int GetVideoEncodeCount()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetVideoEncodeCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoEncodeCount();
        }
        
        /// <summary>
        /// index is not bounded by GetVideoEncodeCount here.
        /// </summary>
        public virtual string GetVideoEncodeName(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetVideoEncodeName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoEncodeName(index);
        }
        
        /// <summary>
        /// Live count of OCR languages, fetched on each call.
        /// </summary>
        public virtual int GetOCRLanguageCount()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOCRLanguageCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOCRLanguageCount();
        }
        
        /// <summary>
        /// index passes through without checking.
        /// </summary>
        public virtual string GetOCRLanguageName(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOCRLanguageName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOCRLanguageName(index);
        }
        
        /// <summary>
        /// Adds to a list held inside the control, which OCRCombineToFile later processes.
        /// </summary>
        public virtual int AddImageFileToOCRList(string imagePath)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddImageFileToOCRList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddImageFileToOCRList(imagePath);
        }
        
        /// <summary>
        /// Acts on images gathered by AddImageFileToOCRList. The language integer is forwarded as
        /// given.
        /// </summary>
        public virtual int OCRCombineToFile(string filePath, int language)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OCRCombineToFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OCRCombineToFile(filePath, language);
        }
        
        /// <summary>
        /// Device state arrives through the KeyDevState event rather than this return value, and
        /// only once CreateSink has connected the sink.
        /// </summary>
        public virtual int OpenKeyDevice()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OpenKeyDevice", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OpenKeyDevice();
        }
        
        /// <summary>
        /// Forwards whether or not OpenKeyDevice succeeded.
        /// </summary>
        public virtual int CloseKeyDevice()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CloseKeyDevice", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CloseKeyDevice();
        }
        
        /// <summary>
        /// The mode integer is forwarded unchanged.
        /// </summary>
        public virtual int SetLedModeToKeyDev(int mode)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetLedModeToKeyDev", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetLedModeToKeyDev(mode);
        }
        
        /// <summary>
        /// The state integer passes through unchecked.
        /// </summary>
        public virtual int SetLedStateToKeyDev(int state)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetLedStateToKeyDev", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetLedStateToKeyDev(state);
        }
        
        /// <summary>
        /// The four edges are forwarded in the order left, top, right, bottom. No check is made
        /// that right exceeds left or that bottom exceeds top.
        /// </summary>
        public virtual int SetImageCusCropRect(int left, int top, int right, int bottom)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetImageCusCropRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetImageCusCropRect(left, top, right, bottom);
        }
        
        /// <summary>
        /// The source path comes first, then the rectangle edges in the same order as
        /// SetImageCusCropRect. The decoded text is returned as the control's string.
        /// </summary>
        public virtual string RecognizeBarcode(string srcImage, int left, int top, int right, int bottom)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RecognizeBarcode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RecognizeBarcode(srcImage, left, top, right, bottom);
        }
        
        /// <summary>
        /// The flag comes first, then the rectangle. All five integers are forwarded unchanged.
        /// </summary>
        public virtual int NameByBarcode(int isAvailabel, int left, int top, int right, int bottom)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("NameByBarcode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.NameByBarcode(isAvailabel, left, top, right, bottom);
        }
        
        /// <summary>
        /// Reports a count for the given directory and type. GetFileNameOnDirectory then reads
        /// entries by index, with no bound check between the two.
        /// </summary>
        public virtual int GetDirectoryFileCount(string strDir, int fileType)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetDirectoryFileCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDirectoryFileCount(strDir, fileType);
        }
        
        /// <summary>
        /// Called by AxHost to wire up events. It reads ocx, so it depends on AttachInterfaces
        /// having assigned it. Every exception is swallowed, so a failed hookup leaves both events
        /// silent, and cookie null if the cookie constructor threw, without telling the caller.
        /// </summary>
        protected override void CreateSink()
        {
            // Create a new Sink and advise on the COM object (connection point).
            try
            {
                this.eventMulticaster = new AxCamSDKOCXEventMulticaster(this);
                // Connects the multicaster to the control's _DCamSDKOCXEvents connection point.
                // The cookie is kept so DetachSink can undo exactly this connection.
                cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(CamSDKOCXLib._DCamSDKOCXEvents));
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// Every exception is swallowed, so detaching never fails outward.
        /// </summary>
        protected override void DetachSink()
        {
            // Detach the event sink.
            try
            {
                // If CreateSink never got as far as assigning cookie, this call throws
                // NullReferenceException, and the catch below absorbs it.
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// Runs when AxHost has the control and stores its typed interface. Everything else in this
        /// class reads ocx, so this must succeed before any wrapper or CreateSink can do useful
        /// work.
        /// </summary>
        protected override void AttachInterfaces()
        {
            // Attach all available interfaces.
            try
            {
                // A failed cast is swallowed and leaves ocx null. From then on every wrapper
                // throws InvalidActiveXStateException rather than reaching the control.
                this.ocx = ((CamSDKOCXLib._DCamSDKOCX)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// Invokes every handler added through OnCaptureButtonClick and passes sender and e through
        /// unchanged. Being internal, it can be called only from this assembly.
        /// </summary>
        internal void RaiseOnOnCaptureButtonClick(object sender, System.EventArgs e)
        {
            // A null field means no subscribers, so the event is dropped instead of throwing.
            if ((this._OnOnCaptureButtonClick != null))
            {
                this._OnOnCaptureButtonClick(sender, e);
            }
        }

        /// <summary>
        /// Same pattern as RaiseOnOnCaptureButtonClick for KeyDevState. The event data object is
        /// handed to each handler as received.
        /// </summary>
        internal void RaiseOnKeyDevState(object sender, _DCamSDKOCXEvents_KeyDevStateEvent e)
        {
            // Skips the call when every handler has been removed, because the remove accessor
            // leaves the field null in that case.
            if ((this._OnKeyDevState != null))
            {
                this._OnKeyDevState(sender, e);
            }
        }
    }
}
