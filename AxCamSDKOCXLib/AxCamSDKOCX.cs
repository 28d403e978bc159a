namespace AxCamSDKOCXLib
{
    using System;
    using System.ComponentModel;
    using System.Drawing.Design;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using CamSDKOCXLib;
    
    
    /// <summary>
    /// Wrapper that lets Windows Forms host the COM control with this CLSID. The attribute's CLSID
    /// and the string passed to the base constructor must stay identical. DefaultEvent must name
    /// the event exactly as declared (OnCaptureButtonClick, not the field name), or the designer's
    /// double-click handler generation stops working.
    /// </summary>
    [AxHost.ClsidAttribute("{556dbc8a-fe4a-4da7-a82e-3926c8d4ac41}")]
    [DesignTimeVisible(true)]
    [DefaultEvent("OnCaptureButtonClick")]
    public class AxCamSDKOCX : AxHost
    {
        /// <summary>
        /// Null until AttachInterfaces succeeds. Every public member checks it first, so calling
        /// anything before the control is created, or after attaching failed, gives
        /// InvalidActiveXStateException rather than a NullReferenceException.
        /// </summary>
        private CamSDKOCXLib._DCamSDKOCX ocx = null;
        
        /// <summary>
        /// Created with this control as its owner and passed to ConnectionPointCookie as the event
        /// sink for _DCamSDKOCXEvents.
        /// </summary>
        private AxCamSDKOCXEventMulticaster eventMulticaster = null;
        
        /// <summary>
        /// Set only when CreateSink advises successfully. DetachSink disconnects through it.
        /// </summary>
        private ConnectionPointCookie cookie = null;

        private System.EventHandler _OnOnCaptureButtonClick;

        private _DCamSDKOCXEvents_KeyDevStateEventHandler _OnKeyDevState;

        /// <summary>
        /// AxHost creates the COM object from this CLSID when the control's handle is created, not
        /// here. So no ocx member may be touched inside the constructor.
        /// </summary>
        public AxCamSDKOCX() :
                base("556dbc8a-fe4a-4da7-a82e-3926c8d4ac41")
        {
            // Lets the designer's About command call AboutBox. That call still throws while ocx is
            // null.
            SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(AboutBox));
        }
        
        /// <summary>
        /// The DispId has to match the dispatch id of TEST in the control's type library. Hidden
        /// keeps the designer from writing TEST into generated code. Otherwise the designer would
        /// set it during form initialization, possibly before ocx exists, and the setter would
        /// throw.
        /// </summary>
        [DispId(58)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string TEST
        {
            get
            {
                if ((ocx == null))
                {
                    // PropertyGet and PropertySet are reported separately, so the exception says
                    // which accessor was used while the control was not ready.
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
        /// Subscribing only stores the handler here. It fires only if CreateSink managed to connect
        /// to the COM connection point.
        /// </summary>
        public event System.EventHandler OnCaptureButtonClick
        {
            add
            {
                System.EventHandler _local_OnOnCaptureButtonClick;
                // This local has the same name as the field and hides it inside the accessor. The
                // field is only reachable as this._OnOnCaptureButtonClick, so renaming either one,
                // or dropping a "this.", silently changes which one the loop reads or writes.
                System.EventHandler _OnOnCaptureButtonClick;
                // Snapshot of the subscriber list. Delegates are immutable, so the loop builds a
                // new combined delegate from this snapshot and never edits the stored one in
                // place.
                _local_OnOnCaptureButtonClick = this._OnOnCaptureButtonClick;
                do
                {
                    _OnOnCaptureButtonClick = _local_OnOnCaptureButtonClick;
                    // Delegate.Combine with a null current value returns value itself, so the
                    // first subscriber needs no special case.
                    System.EventHandler _PrevOnOnCaptureButtonClick = ((System.EventHandler)(System.Delegate.Combine(_OnOnCaptureButtonClick, value)));
                    // The swap happens only if the field still holds the snapshot. If another
                    // thread added or removed a handler in the meantime, CompareExchange returns
                    // that newer delegate. The loop then retries with it, so concurrent
                    // subscriptions are never lost and no lock is needed.
                    _local_OnOnCaptureButtonClick =
                        System.Threading.Interlocked.CompareExchange(ref this._OnOnCaptureButtonClick, 
                        _PrevOnOnCaptureButtonClick, _OnOnCaptureButtonClick);
                }
                while ((_local_OnOnCaptureButtonClick != _OnOnCaptureButtonClick));
            }
            remove
            {
                System.EventHandler _local_OnOnCaptureButtonClick;
                System.EventHandler _OnOnCaptureButtonClick;
                _local_OnOnCaptureButtonClick = this._OnOnCaptureButtonClick;
                do
                {
                    _OnOnCaptureButtonClick = _local_OnOnCaptureButtonClick;
                    // Delegate.Remove takes out the last matching occurrence. Removing a handler
                    // that was never added returns the list unchanged. Removing the only handler
                    // yields null, which the Raise methods treat as "no subscribers".
                    System.EventHandler _PrevOnOnCaptureButtonClick = ((System.EventHandler)(System.Delegate.Remove(_OnOnCaptureButtonClick, value)));
                    _local_OnOnCaptureButtonClick =
                        System.Threading.Interlocked.CompareExchange(ref this._OnOnCaptureButtonClick,
                        _PrevOnOnCaptureButtonClick, _OnOnCaptureButtonClick);
                }
                while ((_local_OnOnCaptureButtonClick != _OnOnCaptureButtonClick));
            }
        }

        /// <summary>
        /// The handler type and its event-args class come from the interop library. Subscriptions
        /// use the same compare-and-swap loop as OnCaptureButtonClick.
        /// </summary>
        public event _DCamSDKOCXEvents_KeyDevStateEventHandler KeyDevState
        {
            add
            {
                _DCamSDKOCXEvents_KeyDevStateEventHandler _local_OnKeyDevState;
                // Same lock-free compare-and-swap pattern as OnCaptureButtonClick. The local again
                // hides the field of the same name, so the field must be written through "this.".
                _DCamSDKOCXEvents_KeyDevStateEventHandler _OnKeyDevState;
                _local_OnKeyDevState = this._OnKeyDevState;
                do
                {
                    _OnKeyDevState = _local_OnKeyDevState;
                    _DCamSDKOCXEvents_KeyDevStateEventHandler _PrevOnKeyDevState = ((_DCamSDKOCXEvents_KeyDevStateEventHandler)(System.Delegate.Combine(_OnKeyDevState, value)));
                    _local_OnKeyDevState =
                        System.Threading.Interlocked.CompareExchange(ref this._OnKeyDevState,
                            _PrevOnKeyDevState, _OnKeyDevState);
                }
                while ((_local_OnKeyDevState != _OnKeyDevState));
            }
            remove
            {
                _DCamSDKOCXEvents_KeyDevStateEventHandler _local_OnKeyDevState;
                _DCamSDKOCXEvents_KeyDevStateEventHandler _OnKeyDevState;
                _local_OnKeyDevState = this._OnKeyDevState;
                do
                {
                    _OnKeyDevState = _local_OnKeyDevState;
                    _DCamSDKOCXEvents_KeyDevStateEventHandler _PrevOnKeyDevState = ((_DCamSDKOCXEvents_KeyDevStateEventHandler)(System.Delegate.Remove(_OnKeyDevState, value)));
                    _local_OnKeyDevState =
                        System.Threading.Interlocked.CompareExchange(ref this._OnKeyDevState,
                            _PrevOnKeyDevState, _OnKeyDevState);
                }
                while ((_local_OnKeyDevState != _OnKeyDevState));
            }
        }
        
        /// <summary>
        /// Pure pass-through. This wrapper does no range check on index, so out-of-range behaviour
        /// is whatever the control returns or throws.
        /// </summary>
        public virtual string GetFileNameOnDirectory(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetFileNameOnDirectory", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal =  this.ocx.GetFileNameOnDirectory(index);
            return retVal;
        }
        
        /// <summary>
        /// Four ints are passed positionally to the COM method. Their order must match the
        /// interface, since swapping any two still compiles.
        /// </summary>
        public virtual int StartMultiRecord(string filePath, int microphoneID, int nCurVideoFormatID, int nCompressionRadioValue)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("StartMultiRecord", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.StartMultiRecord(filePath, microphoneID, nCurVideoFormatID, nCompressionRadioValue);
            return retVal;
        }
        
        public virtual int StopMultiRecord()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("StopMultiRecord", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.StopMultiRecord();
            return retVal;
        }
        
        public virtual int AddVideoToMultiRecord(int nVideoIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddVideoToMultiRecord", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.AddVideoToMultiRecord(nVideoIndex);
            return retVal;
        }
        
        public virtual int GetCurResolutionWidth()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetCurResolutionWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.GetCurResolutionWidth();
            return retVal;
        }
        
        public virtual int GetCurResolutionHeight()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetCurResolutionHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.GetCurResolutionHeight();
            return retVal;
        }
        
        public virtual int GetCurMediaType()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetCurMediaType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.GetCurMediaType();
            return retVal;
        }
        
        public virtual int GetAudioDevCount()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetAudioDevCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.GetAudioDevCount();
            return retVal;
        }
        
        public virtual string GetAudioDevName(int nIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetAudioDevName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal =  this.ocx.GetAudioDevName(nIndex);
            return retVal;
        }
        
        public virtual int GetMicrophoneVolumeLevel()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetMicrophoneVolumeLevel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.GetMicrophoneVolumeLevel();
            return retVal;
        }
        
        public virtual int GetSnapState()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetSnapState", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.GetSnapState();
            return retVal;
        }
        
        public virtual int RecognizeBarcodeEx(string imagePath, int nCodeType)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RecognizeBarcodeEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.RecognizeBarcodeEx(imagePath, nCodeType);
            return retVal;
        }
        
        public virtual string GetRecognizeBarcodeExText(int nIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetRecognizeBarcodeExText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal =  this.ocx.GetRecognizeBarcodeExText(nIndex);
            return retVal;
        }
        
        public virtual string GetDevPid(int nIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetDevPid", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal =  this.ocx.GetDevPid(nIndex);
            return retVal;
        }
        
        public virtual string GetDevVid(int nIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetDevVid", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal =  this.ocx.GetDevVid(nIndex);
            return retVal;
        }
        
        public virtual int GetMultiRecordMicrophoneVolumeLevel()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetMultiRecordMicrophoneVolumeLevel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.GetMultiRecordMicrophoneVolumeLevel();
            return retVal;
        }
        
        public virtual string GetImageCusCropRect()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetImageCusCropRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal =  this.ocx.GetImageCusCropRect();
            return retVal;
        }
        
        public virtual string GetVideoParameter(int filterType, int propertyID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetVideoParameter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal =  this.ocx.GetVideoParameter(filterType, propertyID);
            return retVal;
        }
        
        public virtual int OtrInit()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OtrInit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.OtrInit();
            return retVal;
        }
        
        public virtual int OtrUnInit()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OtrUnInit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.OtrUnInit();
            return retVal;
        }
        
        public virtual int OtrGetTemplateCount()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OtrGetTemplateCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.OtrGetTemplateCount();
            return retVal;
        }
        
        public virtual string OtrGetTemplateInfo(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OtrGetTemplateInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal =  this.ocx.OtrGetTemplateInfo(index);
            return retVal;
        }
        
        public virtual string OtrRecog(int index, string imagePath)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OtrRecog", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal =  this.ocx.OtrRecog(index, imagePath);
            return retVal;
        }
        
        public virtual int RotateImage(string filePath, int nMode)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RotateImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.RotateImage(filePath, nMode);
            return retVal;
        }
        
        public virtual int IsStillPin()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("IsStillPin", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.IsStillPin();
            return retVal;
        }
        
        public virtual int SetPreviewResolution(int width, int height)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetPreviewResolution", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.SetPreviewResolution(width, height);
            return retVal;
        }
        
        public virtual int SetPreviewMediaType(int subtypeIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetPreviewMediaType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.SetPreviewMediaType(subtypeIndex);
            return retVal;
        }
        
        public virtual string GetIDCardOneFingerData(int index, string dataPath)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetIDCardOneFingerData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal =  this.ocx.GetIDCardOneFingerData(index, dataPath);
            return retVal;
        }
        
        public virtual int GetIDCardOneFingerType(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetIDCardOneFingerType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.GetIDCardOneFingerType(index);
            return retVal;
        }
        
        /// <summary>
        /// Unlike the other members, this returns nothing. It is also the method the designer
        /// reaches through SetAboutBoxDelegate.
        /// </summary>
        public virtual void AboutBox()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        
        public virtual int InitCameraLib()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("InitCameraLib", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.InitCameraLib();
            return retVal;
        }
        
        public virtual int UnInitCameraLib()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("UnInitCameraLib", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.UnInitCameraLib();
            return retVal;
        }
        
        public virtual int GetDevCount()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetDevCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.GetDevCount();
            return retVal;
        }
        
        public virtual int GetDevType(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetDevType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.GetDevType(index);
            return retVal;
        }
        
        public virtual string GetDevName(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetDevName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal =  this.ocx.GetDevName(index);
            return retVal;
        }
        
        public virtual int OpenDev(int index, int mediaType, int width, int height)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OpenDev", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.OpenDev(index, mediaType, width, height);
            return retVal;
        }
        
        public virtual int CloseDev()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CloseDev", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.CloseDev();
            return retVal;
        }
        
        public virtual int GetResolutionCount()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetResolutionCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.GetResolutionCount();
            return retVal;
        }
        
        public virtual int GetResolutionWidth(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetResolutionWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.GetResolutionWidth(index);
            return retVal;
        }
        
        public virtual int GetResolutionHeight(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetResolutionHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.GetResolutionHeight(index);
            return retVal;
        }
        
        public virtual int SetResolution(int width, int height)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetResolution", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.SetResolution(width, height);
            return retVal;
        }
        
        /// <summary>
        /// The parameter name microphne is kept as declared. Only the position matters when calling
        /// through COM.
        /// </summary>
        public virtual int StartRecord(string filePath, int microphne, int videoFormat)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("StartRecord", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.StartRecord(filePath, microphne, videoFormat);
            return retVal;
        }
        
        public virtual int StopRecord()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("StopRecord", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.StopRecord();
            return retVal;
        }
        
        public virtual string GetDevSN()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetDevSN", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal =  this.ocx.GetDevSN();
            return retVal;
        }
        
        /// <summary>
        /// para1, para2, lvalue and flag go straight through. Nothing here validates them, so any
        /// range rules are the control's.
        /// </summary>
        public virtual int SetVideoParameter(int para1, int para2, int lvalue, int flag)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetVideoParameter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.SetVideoParameter(para1, para2, lvalue, flag);
            return retVal;
        }
        
        public virtual int ShowImageSettingWindow()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowImageSettingWindow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.ShowImageSettingWindow();
            return retVal;
        }
        
        public virtual int ShowDevSettingWindow()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowDevSettingWindow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.ShowDevSettingWindow();
            return retVal;
        }
        
        public virtual int AutoFocus(int type)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AutoFocus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.AutoFocus(type);
            return retVal;
        }
        
        public virtual int SetJPGQuanlity(int quanlity)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetJPGQuanlity", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.SetJPGQuanlity(quanlity);
            return retVal;
        }
        
        public virtual string CaptureImage(string filePath)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CaptureImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal =  this.ocx.CaptureImage(filePath);
            return retVal;
        }
        
        public virtual string EncodeBase64(string filePath)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EncodeBase64", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal =  this.ocx.EncodeBase64(filePath);
            return retVal;
        }
        
        public virtual int SetAutoCrop(int cropType)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetAutoCrop", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.SetAutoCrop(cropType);
            return retVal;
        }
        
        public virtual int SetCusCrop(int isAvailabel)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetCusCrop", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.SetCusCrop(isAvailabel);
            return retVal;
        }
        
        public virtual int SetAdjust(int type)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetAdjust", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.SetAdjust(type);
            return retVal;
        }
        
        public virtual int SetDenoise(int isAvailabel)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetDenoise", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.SetDenoise(isAvailabel);
            return retVal;
        }
        
        public virtual int SetColorStyle(int type)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetColorStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.SetColorStyle(type);
            return retVal;
        }
        
        /// <summary>
        /// All thirteen arguments go through positionally. Several neighbours share a type
        /// (fontSize/fItalic/fUnderline/fWeight, angle/transparent, colorR/colorG/colorB), so a
        /// swapped order still compiles. Keep it exactly as declared on _DCamSDKOCX.SetWaterMark.
        /// </summary>
        public virtual int SetWaterMark(string msg, int type, int fontSize, string fontName, int fItalic, int fUnderline, int fWeight, float angle, float transparent, int colorR, int colorG, int colorB, int isAvailabel)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetWaterMark", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.SetWaterMark(msg, type, fontSize, fontName, fItalic, fUnderline, fWeight, angle, transparent, colorR, colorG, colorB, isAvailabel);
            return retVal;
        }
        
        public virtual int CombineImage(string imageFilePath1, string imageFilePath2, string imageFilePath, int type)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CombineImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.CombineImage(imageFilePath1, imageFilePath2, imageFilePath, type);
            return retVal;
        }
        
        public virtual int StartAutoCapture(string dirPath, int type, int param)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("StartAutoCapture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.StartAutoCapture(dirPath, type, param);
            return retVal;
        }
        
        public virtual string GetDevCusSN()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetDevCusSN", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal =  this.ocx.GetDevCusSN();
            return retVal;
        }
        
        public virtual int ShowImage(string filePath)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.ShowImage(filePath);
            return retVal;
        }
        
        public virtual int DeleteFile(string filePath)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DeleteFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.DeleteFile(filePath);
            return retVal;
        }
        
        public virtual int CreateDirectory(string dirPath)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CreateDirectory", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.CreateDirectory(dirPath);
            return retVal;
        }
        
        public virtual int RenameFile(string filePath, string newFilePath)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RenameFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.RenameFile(filePath, newFilePath);
            return retVal;
        }
        
        public virtual int AddFileToPDFList(string filePath)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddFileToPDFList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.AddFileToPDFList(filePath);
            return retVal;
        }
        
        /// <summary>
        /// Only forwards the quality value. The wrapper applies no clamp or default.
        /// </summary>
        public virtual int CombinePDF(string pdfFilePath, int lJpegQuality)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CombinePDF", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.CombinePDF(pdfFilePath, lJpegQuality);
            return retVal;
        }
        
        public virtual int AddFileToTIFList(string filePath)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddFileToTIFList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.AddFileToTIFList(filePath);
            return retVal;
        }
        
        public virtual int CombineTIF(string tifFilePath)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CombineTIF", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.CombineTIF(tifFilePath);
            return retVal;
        }
        
        public virtual int AddFileToZIPList(string filePath)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddFileToZIPList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.AddFileToZIPList(filePath);
            return retVal;
        }
        
        public virtual int CombineZIP(string zipFilePath)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CombineZIP", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.CombineZIP(zipFilePath);
            return retVal;
        }
        
        /// <summary>
        /// Returns the control's string result as is. Any failure reporting comes from the control,
        /// not from this wrapper.
        /// </summary>
        public virtual string UpdataFileHttp(string filePath, string url, string param)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("UpdataFileHttp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal =  this.ocx.UpdataFileHttp(filePath, url, param);
            return retVal;
        }
        
        /// <summary>
        /// All five strings are handed to the COM method unchanged.
        /// </summary>
        public virtual int UpdataFileFtp(string filePath, string ftpPath, string userName, string userPsd, string targetName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("UpdataFileFtp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.UpdataFileFtp(filePath, ftpPath, userName, userPsd, targetName);
            return retVal;
        }
        
        public virtual int InitIDCardOCR()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("InitIDCardOCR", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.InitIDCardOCR();
            return retVal;
        }
        
        public virtual int UnInitIDCardOCR()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("UnInitIDCardOCR", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.UnInitIDCardOCR();
            return retVal;
        }
        
        public virtual string RecongnizeIDCardOCR(string imagePath, string hearderFilePath, int type)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RecongnizeIDCardOCR", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal =  this.ocx.RecongnizeIDCardOCR(imagePath, hearderFilePath, type);
            return retVal;
        }
        
        public virtual int NameByIDCard(int n_NameType)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("NameByIDCard", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.NameByIDCard(n_NameType);
            return retVal;
        }
        
        public virtual int SetImageRotateMode(int rotateMode)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetImageRotateMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.SetImageRotateMode(rotateMode);
            return retVal;
        }
        
        public virtual int InitIDCardRFID()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("InitIDCardRFID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.InitIDCardRFID();
            return retVal;
        }
        
        public virtual int UnInitIDCardRFID()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("UnInitIDCardRFID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.UnInitIDCardRFID();
            return retVal;
        }
        
        public virtual string GetIDCardInfoRFID(string headpicPath)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetIDCardInfoRFID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal =  this.ocx.GetIDCardInfoRFID(headpicPath);
            return retVal;
        }
        
        public virtual string GetIDCardFingerData(string dataPath)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetIDCardFingerData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal =  this.ocx.GetIDCardFingerData(dataPath);
            return retVal;
        }
        
        public virtual int InitFingerprint()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("InitFingerprint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.InitFingerprint();
            return retVal;
        }
        
        public virtual int UnInitFingerprint()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("UnInitFingerprint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.UnInitFingerprint();
            return retVal;
        }
        
        public virtual string GetFingerprint(string bmpPath, string featurePath)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetFingerprint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal =  this.ocx.GetFingerprint(bmpPath, featurePath);
            return retVal;
        }
        
        public virtual int ContrastFingerprint(string featurePath1, string featurePath2)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ContrastFingerprint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.ContrastFingerprint(featurePath1, featurePath2);
            return retVal;
        }
        
        /// <summary>
        /// Both features are passed as strings. No decoding happens in this wrapper.
        /// </summary>
        public virtual int ContrastFingerprintBase64(string base64FPFeature1, string base64FPFeature2)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ContrastFingerprintBase64", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.ContrastFingerprintBase64(base64FPFeature1, base64FPFeature2);
            return retVal;
        }
        
        public virtual int ZoomIn()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ZoomIn", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.ZoomIn();
            return retVal;
        }
        
        public virtual int ZoomOut()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ZoomOut", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.ZoomOut();
            return retVal;
        }
        
        public virtual int OptimalPreview()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OptimalPreview", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.OptimalPreview();
            return retVal;
        }
        
        public virtual int OriginalPreview()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OriginalPreview", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.OriginalPreview();
            return retVal;
        }
        
        public virtual int GetMediaTypeCount()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetMediaTypeCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.GetMediaTypeCount();
            return retVal;
        }
        
        public virtual string GetMediaTypeName(int mediaIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetMediaTypeName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal =  this.ocx.GetMediaTypeName(mediaIndex);
            return retVal;
        }
        
        public virtual int SetMediaType(int mediaIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetMediaType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.SetMediaType(mediaIndex);
            return retVal;
        }
        
        public virtual int SetImageFileSign(int isAvailabel)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetImageFileSign", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.SetImageFileSign(isAvailabel);
            return retVal;
        }
        
        public virtual int CheckImageFileSign(string filePath)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CheckImageFileSign", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.CheckImageFileSign(filePath);
            return retVal;
        }
        
        public virtual int SetFingerprintQuality(int scroe)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetFingerprintQuality", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.SetFingerprintQuality(scroe);
            return retVal;
        }
        
        public virtual int SetImageDPI(int xDPI, int yDPI)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetImageDPI", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.SetImageDPI(xDPI, yDPI);
            return retVal;
        }
        
        /// <summary>
        /// count, duration and interval are forwarded without checks. Zero or negative values reach
        /// the control unchanged.
        /// </summary>
        public virtual int EnableBuzzer(int count, int duration, int interval)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnableBuzzer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.EnableBuzzer(count, duration, interval);
            return retVal;
        }
        
        public virtual int GetVideoEncodeCount()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetVideoEncodeCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.GetVideoEncodeCount();
            return retVal;
        }
        
        public virtual string GetVideoEncodeName(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetVideoEncodeName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal =  this.ocx.GetVideoEncodeName(index);
            return retVal;
        }
        
        public virtual int GetOCRLanguageCount()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOCRLanguageCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.GetOCRLanguageCount();
            return retVal;
        }
        
        public virtual string GetOCRLanguageName(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOCRLanguageName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal =  this.ocx.GetOCRLanguageName(index);
            return retVal;
        }
        
        public virtual int AddImageFileToOCRList(string imagePath)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddImageFileToOCRList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.AddImageFileToOCRList(imagePath);
            return retVal;
        }
        
        public virtual int OCRCombineToFile(string filePath, int language)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OCRCombineToFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.OCRCombineToFile(filePath, language);
            return retVal;
        }
        
        public virtual int OpenKeyDevice()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OpenKeyDevice", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.OpenKeyDevice();
            return retVal;
        }
        
        public virtual int CloseKeyDevice()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CloseKeyDevice", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.CloseKeyDevice();
            return retVal;
        }
        
        public virtual int SetLedModeToKeyDev(int mode)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetLedModeToKeyDev", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.SetLedModeToKeyDev(mode);
            return retVal;
        }
        
        public virtual int SetLedStateToKeyDev(int state)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetLedStateToKeyDev", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.SetLedStateToKeyDev(state);
            return retVal;
        }
        
        /// <summary>
        /// Four ints of the same type in left, top, right, bottom order. A mix-up compiles without
        /// error, so the order must mirror the interface.
        /// </summary>
        public virtual int SetImageCusCropRect(int left, int top, int right, int bottom)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetImageCusCropRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.SetImageCusCropRect(left, top, right, bottom);
            return retVal;
        }
        
        /// <summary>
        /// The rectangle arguments follow the same left, top, right, bottom order as
        /// SetImageCusCropRect, and they are passed through unchecked.
        /// </summary>
        public virtual string RecognizeBarcode(string srcImage, int left, int top, int right, int bottom)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RecognizeBarcode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal =  this.ocx.RecognizeBarcode(srcImage, left, top, right, bottom);
            return retVal;
        }
        
        /// <summary>
        /// isAvailabel comes first, ahead of the rectangle. The five ints share a type, so their
        /// order is not checked by the compiler.
        /// </summary>
        public virtual int NameByBarcode(int isAvailabel, int left, int top, int right, int bottom)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("NameByBarcode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.NameByBarcode(isAvailabel, left, top, right, bottom);
            return retVal;
        }
        
        public virtual int GetDirectoryFileCount(string strDir, int fileType)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetDirectoryFileCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.GetDirectoryFileCount(strDir, fileType);
            return retVal;
        }
        
        /// <summary>
        /// CreateSink runs after AttachInterfaces, because the connection point is found on
        /// this.ocx. Any exception is swallowed and cookie stays null. The control then still works
        /// for method calls, but no COM events reach the sink and the events on this class stay
        /// silent.
        /// </summary>
        protected override void CreateSink()
        {
            // Create a new Sink and advise on the COM object (connection point).
            try
            {
                this.eventMulticaster = new AxCamSDKOCXEventMulticaster(this);
                // The event interface type picks which connection point to advise on. The sink
                // passed here has to implement _DCamSDKOCXEvents, or the advise fails and the
                // catch below hides it. Keep the returned cookie, because it is the only handle
                // DetachSink can use to unadvise.
                cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(CamSDKOCXLib._DCamSDKOCXEvents));
            }
            catch (System.Exception)
            {
            }
        }
        
        protected override void DetachSink()
        {
            // Detach the event sink.
            try
            {
                // If CreateSink failed, cookie is null and this throws. The catch absorbs that as
                // well as any failure from the COM side, so detaching never throws out of AxHost.
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }
        
        protected override void AttachInterfaces()
        {
            // Attach all available interfaces.
            try
            {
                // GetOcx returns the live COM object. The cast to _DCamSDKOCX fails if it does not
                // expose that interface. On any failure ocx stays null, and every member below
                // then throws InvalidActiveXStateException instead of calling into COM.
                this.ocx = ((CamSDKOCXLib._DCamSDKOCX)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// Internal, so code outside this assembly cannot raise the event. A null field means no
        /// handler is subscribed, and the call is skipped.
        /// </summary>
        internal void RaiseOnOnCaptureButtonClick(object sender, System.EventArgs e)
        {
            if ((this._OnOnCaptureButtonClick != null))
            {
                this._OnOnCaptureButtonClick(sender, e);
            }
        }

        /// <summary>
        /// Forwards the COM-side event object unchanged to the handlers. It does nothing when
        /// nobody is subscribed.
        /// </summary>
        internal void RaiseOnKeyDevState(object sender, _DCamSDKOCXEvents_KeyDevStateEvent e)
        {
            if ((this._OnKeyDevState != null))
            {
                this._OnKeyDevState(sender, e);
            }
        }
    }
}
