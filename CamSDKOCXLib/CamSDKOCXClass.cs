/*
 * Exposes a native COM camera control to managed callers through a class whose members have no
 * managed bodies. Every method, the TEST property and both events are extern, so the runtime hands
 * each call to the COM object created for this class. Arguments go in as ints, floats and
 * BSTR-marshaled strings, and results come back as ints or BSTR strings. The class has no fields,
 * so all state lives in the COM object, including the open device and whatever the
 * AddFileTo...List and AddImageFileToOCRList calls gather before their combine calls. The wrapper
 * checks no argument and enforces no call order.
 */
namespace CamSDKOCXLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid makes `new CamSDKOCXClass()` create the COM object registered under
    /// that class identifier, so creation fails unless the control is registered on the machine.
    /// FCanCreate marks the class creatable. ClassInterfaceType.None exposes no extra class
    /// interface beyond those in the base list. ComSourceInterfaces takes null-separated names
    /// ending in a double null, and here it lists exactly one event interface. Changing the Guid
    /// points the class at a different COM object.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("556DBC8A-FE4A-4DA7-A82E-3926C8D4AC41")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("CamSDKOCXLib._DCamSDKOCXEvents\0\0")]
    public class CamSDKOCXClass : _DCamSDKOCX, CamSDKOCX, _DCamSDKOCXEvents_Event {
        
        /// <summary>
        /// DispId -552 is the standard dispatch identifier for an ActiveX control's About box, so
        /// containers that look up that number find this method. It takes and returns nothing, so
        /// any outcome shows only in what the control itself does.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-552)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  void AboutBox();
        
        /// <summary>
        /// Returns the control's int result unchanged, and the wrapper does not interpret it. The
        /// class keeps no flag, so nothing here stops a second call or stops other members from
        /// being called first.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int InitCameraLib();
        
        /// <summary>
        /// Counterpart by name of InitCameraLib (DispId 1). The wrapper neither tracks whether
        /// initialisation happened nor closes an open device first, so any ordering with CloseDev
        /// is left to the caller and the control.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int UnInitCameraLib();
        
        /// <summary>
        /// The count is fetched from the COM object on every call and nothing is cached here.
        /// Callers that store it must query it again to see a later value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int GetDevCount();
        
        /// <summary>
        /// The index is forwarded unchecked and never compared with GetDevCount. With a count of 2,
        /// for example, index 3 still reaches the control as is, and the int it returns comes
        /// straight back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int GetDevType(int index);
        
        /// <summary>
        /// The return MarshalAs makes the marshaler turn the BSTR from the control into a managed
        /// string and free the native copy. A null BSTR arrives as null, so callers should handle
        /// null as well as text.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  string GetDevName(int index);
        
        /// <summary>
        /// The four ints pass through in order. OpenDev(0, 1, 1920, 1080) sends index 0, MediaType
        /// 1 and a 1920 by 1080 size. Nothing here checks the size against the
        /// GetResolutionWidth/Height entries or MediaType against GetMediaTypeCount.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int OpenDev(int index, int MediaType, int width, int height);
        
        /// <summary>
        /// Takes no device index, so it acts on whatever device the COM object currently holds. The
        /// int result is returned without interpretation.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int CloseDev();
        
        /// <summary>
        /// The count is fetched live from the COM object. GetResolutionWidth and
        /// GetResolutionHeight each take an index, and the wrapper never compares that index with
        /// this value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int GetResolutionCount();
        
        /// <summary>
        /// Width and height come from separate calls with the same index, so each size costs two
        /// calls. Listing five entries takes 2 × 5 = 10 calls plus this count.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int GetResolutionWidth(int index);
        
        /// <summary>
        /// Gives the matching height only when called with the same index as GetResolutionWidth.
        /// Nothing here ties the two calls together or guards against the list changing between
        /// them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int GetResolutionHeight(int index);
        
        /// <summary>
        /// Takes a width and a height rather than an index. A caller that chose entry 2 from the
        /// resolution list passes that entry's two values, not the number 2.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int SetResolution(int width, int height);
        
        /// <summary>
        /// filePath is marshaled In as a BSTR, so nothing the control does to it is copied back.
        /// microphne and videoFormat are raw ints whose accepted values the control decides.
        /// GetAudioDevCount and GetVideoEncodeCount list available choices by index.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int StartRecord([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string filePath, 
                        int microphne, int videoFormat);
        
        /// <summary>
        /// Takes no path, so it acts on whatever recording the COM object has running. This class
        /// keeps no recording flag to check first.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int StopRecord();
        
        /// <summary>
        /// Takes no index, unlike GetDevName, so the string depends on device state inside the COM
        /// object. A null BSTR surfaces as a null string.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  string GetDevSN();
        
        /// <summary>
        /// All four ints are forwarded in declaration order with no range check, so a negative
        /// lvalue, for example, passes through unchanged. The int result is the control's.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int SetVideoParameter(int para1, int para2, int lvalue, int flag);
        
        /// <summary>
        /// No arguments cross the boundary. The call returns whatever int the control returns once
        /// it has finished, and the wrapper adds no handling around it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int ShowImageSettingWindow();
        
        /// <summary>
        /// Same shape as ShowImageSettingWindow but with its own DispId, 17. Callers that bind by
        /// dispatch identifier reach these two members by number, so the two numbers must not be
        /// exchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int ShowDevSettingWindow();
        
        /// <summary>
        /// type is a raw int and the class offers no named constants, so callers must pass the
        /// exact number the control expects.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int AutoFocus(int type);
        
        /// <summary>
        /// quanlity is forwarded as is and nothing here clamps it, so a value such as 150 or -1
        /// reaches the control unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int SetJPGQuanlity(int quanlity);
        
        /// <summary>
        /// The path goes in and a string comes back, both as BSTRs. The returned text is whatever
        /// the control produces for this call, and a null return surfaces as null.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  string CaptureImage([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string filePath);
        
        /// <summary>
        /// Takes a path, not bytes, so the COM object reads the content itself. The result comes
        /// back as one BSTR and becomes one managed string. If it encodes the whole file in
        /// standard Base64, every 3 bytes become 4 characters, so a 3,000,000-byte image becomes
        /// 4,000,000 characters in one allocation.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  string EncodeBase64([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string filePath);
        
        /// <summary>
        /// CropType is a raw int. Because the wrapper stores nothing, any effect of this setting is
        /// held by the COM object and cannot be read back through this class.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int SetAutoCrop(int CropType);
        
        /// <summary>
        /// IsAvailabel is an int, not a bool, so it marshals as a 4-byte integer and any value is
        /// accepted here. SetImageCusCropRect and GetImageCusCropRect share the CusCrop naming.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int SetCusCrop(int IsAvailabel);
        
        /// <summary>
        /// type is forwarded unchanged. The class has no DispId 24 member, and the numbers given
        /// here are the ones dispatch callers use, so they must stay fixed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int SetAdjust(int type);
        
        /// <summary>
        /// IsAvailabel is an int flag like SetCusCrop's, passed unchecked. Any value, including 2
        /// or -1, reaches the control.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(26)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int SetDenoise(int IsAvailabel);
        
        /// <summary>
        /// type is a raw int with no validation here. The setting lives only in the COM object,
        /// since this class has no fields.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(27)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int SetColorStyle(int type);
        
        /// <summary>
        /// Thirteen arguments travel by position, so their order must match the control's. msg and
        /// fontName go as BSTRs, angle and transparent as 32-bit floats, and the colour as three
        /// ints, for example 255, 0, 0. Nothing here checks the parts against 0 to 255 or the
        /// floats against any range.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(28)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int SetWaterMark([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string msg, 
                        int type, int fontSize, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string fontName, int fItalic, 
                        int fUnderline, int fWeight, float angle, float transparent, int colorR, 
                        int colorG, int colorB, int IsAvailabel);
        
        /// <summary>
        /// Takes three BSTR paths and a raw type. The wrapper does not check that the inputs exist
        /// or that imageFilePath differs from imageFilePath1 and imageFilePath2.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(29)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int CombineImage([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string imageFilePath1, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string imageFilePath2, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string imageFilePath, int type);
        
        /// <summary>
        /// dirPath names a folder rather than a file. type and param are raw ints whose combination
        /// the control interprets. This class runs no timer or thread of its own.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(30)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int StartAutoCapture([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string dirPath, 
                        int type, int param);
        
        /// <summary>
        /// Like GetDevSN, it takes no index and reads from the device state held by the COM object.
        /// The BSTR result is marshaled to a managed string or null.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(31)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  string GetDevCusSN();
        
        /// <summary>
        /// Takes only a path, in as a BSTR. The int result is passed back untouched, and the class
        /// keeps no record of what was shown.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(32)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int ShowImage([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string filePath);
        
        /// <summary>
        /// Inside this class an unqualified DeleteFile call binds to this member, not to
        /// System.IO.File.Delete. The path goes to the COM object, which performs the operation.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(33)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int DeleteFile([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string filePath);
        
        /// <summary>
        /// As with DeleteFile, the name resolves to this member within the class. The work is done
        /// by the control, and only its int result comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(34)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int CreateDirectory([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string dirPath);
        
        /// <summary>
        /// Both paths are marshaled In as BSTRs in the order shown. Swapping filePath and
        /// newFilePath reverses the rename, and nothing here guards against that.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(35)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int RenameFile([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string filePath, 
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string newFilePath);
        
        /// <summary>
        /// Each call only forwards one path. The list it adds to must live in the COM object,
        /// because CombinePDF takes no list and this class stores nothing. Whether duplicates are
        /// kept is the control's choice.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(36)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int AddFileToPDFList([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string filePath);
        
        /// <summary>
        /// Takes only the output path and lJpegQuality, so its inputs are whatever earlier
        /// AddFileToPDFList calls gave the COM object. Three adds followed by CombinePDF(path, 80)
        /// is four separate forwarded calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(37)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int CombinePDF([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string pdfFilePath, int lJpegQuality);
        
        /// <summary>
        /// Works like AddFileToPDFList but feeds the list that CombineTIF consumes. Each path is
        /// marshaled In as a BSTR and is not copied back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(38)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int AddFileToTIFList([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string filePath);
        
        /// <summary>
        /// Takes only the output path, so its inputs come from earlier AddFileToTIFList calls held
        /// by the COM object. Unlike CombinePDF, it has no quality argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(39)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int CombineTIF([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string tifFilePath);
        
        /// <summary>
        /// Adds one path per call to the list that CombineZIP consumes. The wrapper keeps no count,
        /// so callers track how many files they have added.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(40)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int AddFileToZIPList([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string filePath);
        
        /// <summary>
        /// Takes only the output path. Its contents come from prior AddFileToZIPList calls stored
        /// in the COM object, and the int result is returned as is.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(41)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int CombineZIP([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string zipFilePath);
        
        /// <summary>
        /// filePath, url and param go in verbatim as BSTRs, with no escaping or encoding done here.
        /// The returned text, if any, comes back as one managed string or null.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(42)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  string UpdataFileHttp([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string filePath, 
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string url, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string param);
        
        /// <summary>
        /// All five strings, including userName and userPsd, are forwarded as plain BSTRs. This
        /// class keeps no copy, but the caller's managed strings remain in memory until they are
        /// collected.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(43)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int UpdataFileFtp([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string filePath, 
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string ftpPath, 
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string userName, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string userPsd, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string targetName);
        
        /// <summary>
        /// No arguments. The int result comes straight from the control, and the class records
        /// nothing about whether this has run.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(44)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int InitIDCardOCR();
        
        /// <summary>
        /// Counterpart by name of InitIDCardOCR. No state here prevents calling it twice or without
        /// a prior init.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(45)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int UnInitIDCardOCR();
        
        /// <summary>
        /// imagePath and hearderFilePath go in as BSTRs, and type is a raw int. The recognised text
        /// returns as one string and arrives as null if the control returns a null BSTR.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(46)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  string RecongnizeIDCardOCR([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string imagePath, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string hearderFilePath, int type);
        
        /// <summary>
        /// n_NameType is forwarded as a raw int. Any naming effect is applied inside the COM
        /// object, since this class holds no settings.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(47)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int NameByIDCard(int n_NameType);
        
        /// <summary>
        /// rotateMode is a raw int setting stored by the control. RotateImage (DispId 110) instead
        /// takes a file path and a mode per call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(48)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int SetImageRotateMode(int rotateMode);
        
        /// <summary>
        /// Returns the control's int result. Like the other Init members, nothing here tracks
        /// whether it has been called.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(49)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int InitIDCardRFID();
        
        /// <summary>
        /// Counterpart by name of InitIDCardRFID, with no argument and no bookkeeping in the
        /// wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(50)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int UnInitIDCardRFID();
        
        /// <summary>
        /// headpicPath is marshaled In. The card data returns as a single string that callers must
        /// parse themselves, because the wrapper returns it untouched.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(51)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  string GetIDCardInfoRFID([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string headpicPath);
        
        /// <summary>
        /// dataPath goes in as a BSTR and a string comes back. GetIDCardOneFingerData takes an
        /// index as well as a path.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(52)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  string GetIDCardFingerData([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string dataPath);
        
        /// <summary>
        /// No arguments are sent, and the int result passes through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(53)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int InitFingerprint();
        
        /// <summary>
        /// Counterpart by name of InitFingerprint, with no check here on order or repeat calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(54)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int UnInitFingerprint();
        
        /// <summary>
        /// Both paths go in as BSTRs in the order shown, bmpPath then FeaturePath. The string
        /// result is marshaled back as is.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(55)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  string GetFingerprint([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string bmpPath, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string FeaturePath);
        
        /// <summary>
        /// Compares by file paths, and both are marshaled In. The int result is handed back without
        /// a threshold applied here. SetFingerprintQuality (DispId 70) is a separate call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(56)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int ContrastFingerprint([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string FeaturePath1, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string FeaturePath2);
        
        /// <summary>
        /// Takes the features as text rather than paths. Each BSTR holds UTF-16 with a 4-byte
        /// length prefix and a 2-byte terminator, so a 1,000-character string occupies 4 + 2,000 +
        /// 2 = 2,006 bytes natively.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(57)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int ContrastFingerprintBase64([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string Base64FPFeature1, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string Base64FPFeature2);
        
        /// <summary>
        /// A property's get and set share one dispatch identifier, here 58, and dispatch tells them
        /// apart by invoke kind rather than by number.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(58)]
        public virtual extern  string TEST {
            // The getter's BSTR is turned into a managed string, and a null BSTR becomes null.
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The param target applies MarshalAs to the setter's value, so the assigned string
            // crosses as a BSTR, and null crosses as a null BSTR.
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// No arguments. Each call is one forwarded request, so zooming two steps takes two calls,
        /// and the wrapper keeps no zoom level to read back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(59)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int ZoomIn();
        
        /// <summary>
        /// Mirror by name of ZoomIn, with DispId 60. The int result is returned unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(60)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int ZoomOut();
        
        /// <summary>
        /// No arguments, and the int result passes through. Any preview state it changes lives in
        /// the control.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(61)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int OptimalPreview();
        
        /// <summary>
        /// Has DispId 62. The next member jumps to 65, and every number shown must stay as declared
        /// for dispatch callers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(62)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int OriginalPreview();
        
        /// <summary>
        /// The count is read live from the COM object. GetMediaTypeName and SetMediaType take an
        /// index, which this class never checks against the count.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(65)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int GetMediaTypeCount();
        
        /// <summary>
        /// MediaIndex is forwarded unchecked, and the name returns as a managed string or null.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(66)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  string GetMediaTypeName(int MediaIndex);
        
        /// <summary>
        /// Takes an index, not a name. Callers pass the position they used with GetMediaTypeName,
        /// and GetCurMediaType reads back the current choice.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(67)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int SetMediaType(int MediaIndex);
        
        /// <summary>
        /// IsAvailabel is an int flag forwarded as is. CheckImageFileSign takes a file path, so the
        /// two calls share nothing in this class.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(68)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int SetImageFileSign(int IsAvailabel);
        
        /// <summary>
        /// Takes one path in as a BSTR and returns the control's int verdict uninterpreted.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(69)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int CheckImageFileSign([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string filePath);
        
        /// <summary>
        /// Scroe is a raw int with no clamping here, so any value, including negatives, reaches the
        /// control.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(70)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int SetFingerprintQuality(int Scroe);
        
        /// <summary>
        /// The two resolutions are separate ints, so SetImageDPI(300, 300) sets both axes equally.
        /// Nothing checks that either is positive.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(71)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int SetImageDPI(int xDPI, int yDPI);
        
        /// <summary>
        /// Count, Duration and Interval are raw ints in that order. With Count 3, Duration 200 and
        /// Interval 100 in the same units, three beeps and two gaps span 3 × 200 + 2 × 100 = 800
        /// units.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(72)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int EnableBuzzer(int Count, int Duration, int Interval);
        
        /// <summary>
        /// The count comes live from the COM object. GetVideoEncodeName takes an index into the
        /// same set, unchecked here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(73)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int GetVideoEncodeCount();
        
        /// <summary>
        /// index is forwarded without a range check, and the name comes back as a string or null.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(74)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  string GetVideoEncodeName(int index);
        
        /// <summary>
        /// The count is read live. GetOCRLanguageName and the Language argument of OCRCombineToFile
        /// are plain ints that the wrapper never checks against it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(75)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int GetOCRLanguageCount();
        
        /// <summary>
        /// index passes through unchanged, and the BSTR result becomes a managed string or null.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(76)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  string GetOCRLanguageName(int index);
        
        /// <summary>
        /// Adds one image path per call to a list that must live in the COM object, because
        /// OCRCombineToFile takes no image list and this class stores nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(77)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int AddImageFileToOCRList([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string imagePath);
        
        /// <summary>
        /// Consumes the images gathered by AddImageFileToOCRList. Language is a raw int, so the
        /// caller must pass a number the control accepts.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(78)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int OCRCombineToFile([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string filePath, int Language);
        
        /// <summary>
        /// No arguments. The int result is returned as is, and the class keeps no open flag for
        /// CloseKeyDevice to check.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(79)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int OpenKeyDevice();
        
        /// <summary>
        /// Counterpart by name of OpenKeyDevice. Nothing here stops it from running when no device
        /// was opened.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(80)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int CloseKeyDevice();
        
        /// <summary>
        /// Mode is forwarded as a raw int. SetLedStateToKeyDev (DispId 82) is a separate call with
        /// its own int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(81)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int SetLedModeToKeyDev(int Mode);
        
        /// <summary>
        /// state is a raw int with no validation here, and the int result passes straight through.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(82)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int SetLedStateToKeyDev(int state);
        
        /// <summary>
        /// The rectangle travels as four separate ints, not as a struct. (100, 50, 700, 450) spans
        /// 600 by 400 if width is right minus left. Nothing checks that right exceeds left or
        /// bottom exceeds top.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(83)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int SetImageCusCropRect(int left, int top, int right, int bottom);
        
        /// <summary>
        /// srcImage goes in as a BSTR with four edge ints in the same order as SetImageCusCropRect.
        /// The decoded text, if any, returns as one string.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(84)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  string RecognizeBarcode([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string srcImage, 
                        int left, int top, int right, int bottom);
        
        /// <summary>
        /// IsAvailabel plus the four edges, all plain ints passed in order. The wrapper does not
        /// check the edges, even when the flag is zero.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(85)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int NameByBarcode(int IsAvailabel, int left, int top, int right, int bottom);
        
        /// <summary>
        /// strDir and FileType go to the control, which returns a count. GetFileNameOnDirectory
        /// takes no directory, so its listing is held by the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(86)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int GetDirectoryFileCount([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string strDir, int FileType);
        
        /// <summary>
        /// Takes only an index, so the name it returns comes from whatever listing the COM object
        /// last built. Nothing here checks the index against GetDirectoryFileCount.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(87)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  string GetFileNameOnDirectory(int index);
        
        /// <summary>
        /// Four arguments are forwarded in order: the path as a BSTR, then three raw ints. The
        /// class keeps no record that a recording has started.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(88)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int StartMultiRecord([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string filePath, int microphoneID, int nCurVideoFormatID, 
                        int nCompressionRadioValue);
        
        /// <summary>
        /// Takes no arguments, so it acts on whatever recording the COM object has running.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(89)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int StopMultiRecord();
        
        /// <summary>
        /// nVideoIndex is a raw int forwarded unchecked. The class tracks neither which videos were
        /// added nor how many.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(90)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int AddVideoToMultiRecord(int nVideoIndex);
        
        /// <summary>
        /// Reads the current width from the COM object on each call. GetCurResolutionHeight is a
        /// separate call, so a change in between can give a mismatched pair.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(91)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int GetCurResolutionWidth();
        
        /// <summary>
        /// Counterpart of GetCurResolutionWidth, fetched live and never cached here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(92)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int GetCurResolutionHeight();
        
        /// <summary>
        /// Returns the current media type as an int from the control, for comparison with the
        /// indexes used by SetMediaType.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(93)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int GetCurMediaType();
        
        /// <summary>
        /// The count is read live. GetAudioDevName takes an index into the same set, and this class
        /// does not check that index.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(94)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int GetAudioDevCount();
        
        /// <summary>
        /// nIndex is forwarded unchanged, and the BSTR result becomes a managed string or null.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(95)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  string GetAudioDevName(int nIndex);
        
        /// <summary>
        /// Returns the level the control reports at the moment of the call, so callers wanting a
        /// live meter must call it repeatedly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(96)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int GetMicrophoneVolumeLevel();
        
        /// <summary>
        /// The int comes straight from the control and is not interpreted. Polling it means one
        /// forwarded call per read.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(97)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int GetSnapState();
        
        /// <summary>
        /// imagePath and nCodeType go in, and an int comes back. GetRecognizeBarcodeExText then
        /// reads results by index from state held in the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(98)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int RecognizeBarcodeEx([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string imagePath, 
                        int nCodeType);
        
        /// <summary>
        /// Takes only nIndex, so it reads from results the COM object kept after
        /// RecognizeBarcodeEx. The index is not checked here.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(99)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  string GetRecognizeBarcodeExText(int nIndex);
        
        /// <summary>
        /// nIndex is forwarded unchecked. The result is a string, not a number, so callers compare
        /// it as text.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(100)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  string GetDevPid(int nIndex);
        
        /// <summary>
        /// Same shape as GetDevPid: an unchecked index in and a string back, or null if the control
        /// returns a null BSTR.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(101)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  string GetDevVid(int nIndex);
        
        /// <summary>
        /// Reads a level during multi recording, live from the control, with no caching here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(102)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int GetMultiRecordMicrophoneVolumeLevel();
        
        /// <summary>
        /// Returns the rectangle as one string rather than the four ints SetImageCusCropRect takes,
        /// so callers must parse the text the control produces.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(103)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  string GetImageCusCropRect();
        
        /// <summary>
        /// Takes two raw ints and returns a string. This differs from SetVideoParameter, which
        /// takes four ints and returns an int, so values read here are not in the form that call
        /// takes.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(104)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  string GetVideoParameter(int FilterType, int propertyID);
        
        /// <summary>
        /// No arguments. The int result is returned untouched, and nothing here records whether
        /// this has run.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(105)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int OtrInit();
        
        /// <summary>
        /// Counterpart by name of OtrInit, with no ordering checks in the wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(106)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int OtrUnInit();
        
        /// <summary>
        /// The count is read live. OtrGetTemplateInfo and OtrRecog take an index that this class
        /// never compares with it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(107)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int OtrGetTemplateCount();
        
        /// <summary>
        /// index is forwarded unchecked, and the template text returns as one string or null.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(108)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  string OtrGetTemplateInfo(int index);
        
        /// <summary>
        /// The index comes first and imagePath second, and both pass through unchanged. The result
        /// text is returned exactly as the control produced it.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(109)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  string OtrRecog(int index, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string imagePath);
        
        /// <summary>
        /// Works on a file given by path. nMode is a raw int, unlike SetImageRotateMode, which
        /// stores a mode for later.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(110)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int RotateImage([global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string filePath, int nMode);
        
        /// <summary>
        /// Returns an int rather than a bool, so callers must compare with the control's values
        /// instead of relying on true or false.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(111)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int IsStillPin();
        
        /// <summary>
        /// Takes width and height as plain ints, separate from SetResolution's pair, and nothing
        /// here keeps the two in step.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(112)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int SetPreviewResolution(int width, int height);
        
        /// <summary>
        /// subtypeIndex is a raw int forwarded unchecked, and the int result passes straight
        /// through.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(113)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int SetPreviewMediaType(int subtypeIndex);
        
        /// <summary>
        /// index comes before dataPath, unlike GetIDCardFingerData, which takes only the path. The
        /// result is marshaled back from a BSTR.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(114)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  string GetIDCardOneFingerData(int index, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string dataPath);
        
        /// <summary>
        /// index is forwarded unchecked, and the int comes straight from the control.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(115)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int GetIDCardOneFingerType(int index);
        
        /// <summary>
        /// Adding or removing a handler goes through the _DCamSDKOCXEvents_Event interface this
        /// class implements. Handlers run when the control raises the event, not on any thread this
        /// class creates.
        /// </summary>
        public virtual extern  event _DCamSDKOCXEvents_OnCaptureButtonClickEventHandler OnCaptureButtonClick;
        
        /// <summary>
        /// Same mechanism as OnCaptureButtonClick: it is an extern event routed through the source
        /// interface named in ComSourceInterfaces, and this class holds no handler list of its own.
        /// </summary>
        public virtual extern  event _DCamSDKOCXEvents_KeyDevStateEventHandler KeyDevState;
    }
}
