/*
 * Declares the camera control's dispatch interface so managed code can call it late-bound: every
 * member call becomes an IDispatch::Invoke on the control with that member's DispId, and arguments
 * and results cross as VARIANTs. Strings go as BSTRs, which the marshaler allocates and frees
 * around each call, while ints and floats go by value. No member has a managed body or checks its
 * arguments, so whatever int or string the control returns reaches the caller as is. The CamSDKOCX
 * coclass interface joins this interface with the event interface, so one reference gives both
 * calls and events.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CamSDKOCXLib
{
    // The control's dispatch interface. The GUID stands for the IID of _DCamSDKOCX in the
    // control's type library, which is not in these files.
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("B1D0B4DD-03B6-4B27-8A1B-D36EC6BC08D4")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _DCamSDKOCX
    {
        /// <summary>
        /// -552 is the standard DISPID_ABOUTBOX that ActiveX controls answer with their about box;
        /// it is the only negative DispId here, and the rest follow the control's own numbering.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AboutBox();

        /// <summary>
        /// The interface has no vtable slots of its own beyond IDispatch, so renaming or reordering
        /// members changes nothing at run time, while changing a DispId sends the call to a
        /// different method of the control.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int InitCameraLib();

        /// <summary>
        /// Init and UnInit pairs like this one are independent Invokes: nothing in the interface
        /// enforces calling one before the other, and a nonzero int result throws nothing, so
        /// checking it is the caller's job.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int UnInitCameraLib();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetDevCount();

        /// <summary>
        /// The index goes as a VT_I4 variant with no bounds check on this side; a negative or
        /// too-large value reaches the control unchanged.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetDevType(int index);

        /// <summary>
        /// The returned BSTR is copied into a new managed string and then freed by the marshaler; a
        /// null BSTR comes back as null, so test before using the text.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string GetDevName(int index);

        /// <summary>
        /// Arguments are passed by position, not by name, so swapping width and height in this
        /// declaration would still compile and run but hand the control each value in the other's
        /// slot.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int OpenDev(int index, int MediaType, int width, int height);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int CloseDev();

        /// <summary>
        /// Width and height for one index are separate members, so reading a pair takes two Invokes
        /// into the control.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetResolutionCount();

        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetResolutionWidth(int index);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetResolutionHeight(int index);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SetResolution(int width, int height);

        /// <summary>
        /// filePath is [In] only: a BSTR is built for the call and freed afterwards, so nothing the
        /// control writes to it comes back, and a null string goes as a null BSTR.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int StartRecord([MarshalAs(UnmanagedType.BStr)] [In] string filePath, int microphne, int videoFormat);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int StopRecord();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string GetDevSN();

        /// <summary>
        /// Four bare ints with no enum behind them here; GetVideoParameter at DispId 104 returns a
        /// BSTR rather than an int, so its results need parsing before they can be compared with
        /// values passed here.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SetVideoParameter(int para1, int para2, int lvalue, int flag);

        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ShowImageSettingWindow();

        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ShowDevSettingWindow();

        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AutoFocus(int type);

        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SetJPGQuanlity(int quanlity);

        /// <summary>
        /// A path goes in and a separate string comes out; the result is a fresh managed copy with
        /// no tie to filePath, and it may be null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string CaptureImage([MarshalAs(UnmanagedType.BStr)] [In] string filePath);

        /// <summary>
        /// The whole result arrives in one BSTR, so the managed string holds all of the returned
        /// text in memory at once.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string EncodeBase64([MarshalAs(UnmanagedType.BStr)] [In] string filePath);

        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SetAutoCrop(int CropType);

        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SetCusCrop(int IsAvailabel);

        /// <summary>
        /// No member here uses DispId 24, nor 63 or 64 further on, so a new member takes its number
        /// from the control's type library, not from a neighbour plus one.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SetAdjust(int type);

        [DispId(26)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SetDenoise(int IsAvailabel);

        [DispId(27)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SetColorStyle(int type);

        /// <summary>
        /// Thirteen arguments: the two floats go as VT_R4, the two strings as BSTRs and the other
        /// nine as VT_I4. A wrong count or type in this declaration shows up only when the method
        /// is called, as a COMException from Invoke, not when the code compiles or the interface
        /// loads.
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SetWaterMark([MarshalAs(UnmanagedType.BStr)] [In] string msg, int type, int fontSize, [MarshalAs(UnmanagedType.BStr)] [In] string fontName, int fItalic, int fUnderline, int fWeight, float angle, float transparent, int colorR, int colorG, int colorB, int IsAvailabel);

        /// <summary>
        /// Three paths, each its own BSTR for the one call, then an int; all are passed
        /// positionally in the order declared.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int CombineImage([MarshalAs(UnmanagedType.BStr)] [In] string imageFilePath1, [MarshalAs(UnmanagedType.BStr)] [In] string imageFilePath2, [MarshalAs(UnmanagedType.BStr)] [In] string imageFilePath, int type);

        [DispId(30)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int StartAutoCapture([MarshalAs(UnmanagedType.BStr)] [In] string dirPath, int type, int param);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(31)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string GetDevCusSN();

        [DispId(32)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ShowImage([MarshalAs(UnmanagedType.BStr)] [In] string filePath);

        /// <summary>
        /// This and CreateDirectory below are control methods reached by DispIds 33 and 34, not
        /// System.IO calls: no System.IO exceptions or path rules apply, and the outcome is only
        /// the control's int.
        /// </summary>
        [DispId(33)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int DeleteFile([MarshalAs(UnmanagedType.BStr)] [In] string filePath);

        [DispId(34)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int CreateDirectory([MarshalAs(UnmanagedType.BStr)] [In] string dirPath);

        [DispId(35)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int RenameFile([MarshalAs(UnmanagedType.BStr)] [In] string filePath, [MarshalAs(UnmanagedType.BStr)] [In] string newFilePath);

        /// <summary>
        /// Nothing here links AddFileToPDFList to CombinePDF, or the TIF and ZIP pairs below to
        /// each other; each call is a separate Invoke, and any order or state between them lives in
        /// the control.
        /// </summary>
        [DispId(36)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AddFileToPDFList([MarshalAs(UnmanagedType.BStr)] [In] string filePath);

        [DispId(37)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int CombinePDF([MarshalAs(UnmanagedType.BStr)] [In] string pdfFilePath, int lJpegQuality);

        [DispId(38)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AddFileToTIFList([MarshalAs(UnmanagedType.BStr)] [In] string filePath);

        [DispId(39)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int CombineTIF([MarshalAs(UnmanagedType.BStr)] [In] string tifFilePath);

        [DispId(40)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AddFileToZIPList([MarshalAs(UnmanagedType.BStr)] [In] string filePath);

        [DispId(41)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int CombineZIP([MarshalAs(UnmanagedType.BStr)] [In] string zipFilePath);

        /// <summary>
        /// url and param go out as BSTRs exactly as given; the interface neither encodes nor checks
        /// them, and the control's string result is returned as is.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(42)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string UpdataFileHttp([MarshalAs(UnmanagedType.BStr)] [In] string filePath, [MarshalAs(UnmanagedType.BStr)] [In] string url, [MarshalAs(UnmanagedType.BStr)] [In] string param);

        /// <summary>
        /// Five strings in the order filePath, ftpPath, userName, userPsd, targetName; since all
        /// share one type, two swapped at a call site compile without complaint.
        /// </summary>
        [DispId(43)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int UpdataFileFtp([MarshalAs(UnmanagedType.BStr)] [In] string filePath, [MarshalAs(UnmanagedType.BStr)] [In] string ftpPath, [MarshalAs(UnmanagedType.BStr)] [In] string userName, [MarshalAs(UnmanagedType.BStr)] [In] string userPsd, [MarshalAs(UnmanagedType.BStr)] [In] string targetName);

        [DispId(44)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int InitIDCardOCR();

        [DispId(45)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int UnInitIDCardOCR();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(46)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string RecongnizeIDCardOCR([MarshalAs(UnmanagedType.BStr)] [In] string imagePath, [MarshalAs(UnmanagedType.BStr)] [In] string hearderFilePath, int type);

        [DispId(47)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int NameByIDCard(int n_NameType);

        [DispId(48)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SetImageRotateMode(int rotateMode);

        [DispId(49)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int InitIDCardRFID();

        [DispId(50)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int UnInitIDCardRFID();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(51)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string GetIDCardInfoRFID([MarshalAs(UnmanagedType.BStr)] [In] string headpicPath);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(52)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string GetIDCardFingerData([MarshalAs(UnmanagedType.BStr)] [In] string dataPath);

        [DispId(53)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int InitFingerprint();

        [DispId(54)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int UnInitFingerprint();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(55)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string GetFingerprint([MarshalAs(UnmanagedType.BStr)] [In] string bmpPath, [MarshalAs(UnmanagedType.BStr)] [In] string FeaturePath);

        [DispId(56)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ContrastFingerprint([MarshalAs(UnmanagedType.BStr)] [In] string FeaturePath1, [MarshalAs(UnmanagedType.BStr)] [In] string FeaturePath2);

        /// <summary>
        /// Takes two BSTRs like ContrastFingerprint above; the interface does no Base64 check, so
        /// malformed text goes straight to the control.
        /// </summary>
        [DispId(57)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ContrastFingerprintBase64([MarshalAs(UnmanagedType.BStr)] [In] string Base64FPFeature1, [MarshalAs(UnmanagedType.BStr)] [In] string Base64FPFeature2);

        /// <summary>
        /// A property, not a method: the getter is invoked with DISPATCH_PROPERTYGET and the setter
        /// with DISPATCH_PROPERTYPUT, both under DispId 58, and the value crosses as a BSTR each
        /// way.
        /// </summary>
        [DispId(58)]
        string TEST
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(59)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ZoomIn();

        [DispId(60)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ZoomOut();

        [DispId(61)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int OptimalPreview();

        [DispId(62)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int OriginalPreview();

        [DispId(65)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetMediaTypeCount();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(66)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string GetMediaTypeName(int MediaIndex);

        [DispId(67)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SetMediaType(int MediaIndex);

        [DispId(68)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SetImageFileSign(int IsAvailabel);

        [DispId(69)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int CheckImageFileSign([MarshalAs(UnmanagedType.BStr)] [In] string filePath);

        [DispId(70)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SetFingerprintQuality(int Scroe);

        [DispId(71)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SetImageDPI(int xDPI, int yDPI);

        [DispId(72)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int EnableBuzzer(int Count, int Duration, int Interval);

        [DispId(73)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetVideoEncodeCount();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(74)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string GetVideoEncodeName(int index);

        [DispId(75)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetOCRLanguageCount();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(76)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string GetOCRLanguageName(int index);

        [DispId(77)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AddImageFileToOCRList([MarshalAs(UnmanagedType.BStr)] [In] string imagePath);

        /// <summary>
        /// Language is a bare int; the interface maps no names to it, so choosing a valid value is
        /// left to the caller and the control.
        /// </summary>
        [DispId(78)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int OCRCombineToFile([MarshalAs(UnmanagedType.BStr)] [In] string filePath, int Language);

        [DispId(79)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int OpenKeyDevice();

        [DispId(80)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int CloseKeyDevice();

        [DispId(81)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SetLedModeToKeyDev(int Mode);

        [DispId(82)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SetLedStateToKeyDev(int state);

        /// <summary>
        /// Takes four ints, but GetImageCusCropRect at DispId 103 returns one BSTR, so its result
        /// is text rather than the four ints taken here, and this interface defines no format for
        /// it.
        /// </summary>
        [DispId(83)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SetImageCusCropRect(int left, int top, int right, int bottom);

        /// <summary>
        /// Takes the same left, top, right, bottom int quartet as SetImageCusCropRect and
        /// NameByBarcode, after the source image path.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(84)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string RecognizeBarcode([MarshalAs(UnmanagedType.BStr)] [In] string srcImage, int left, int top, int right, int bottom);

        [DispId(85)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int NameByBarcode(int IsAvailabel, int left, int top, int right, int bottom);

        [DispId(86)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetDirectoryFileCount([MarshalAs(UnmanagedType.BStr)] [In] string strDir, int FileType);

        /// <summary>
        /// Takes only an index and no directory; any tie to the directory given to
        /// GetDirectoryFileCount is kept, if at all, inside the control.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(87)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string GetFileNameOnDirectory(int index);

        [DispId(88)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int StartMultiRecord([MarshalAs(UnmanagedType.BStr)] [In] string filePath, int microphoneID, int nCurVideoFormatID, int nCompressionRadioValue);

        [DispId(89)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int StopMultiRecord();

        [DispId(90)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AddVideoToMultiRecord(int nVideoIndex);

        [DispId(91)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetCurResolutionWidth();

        [DispId(92)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetCurResolutionHeight();

        [DispId(93)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetCurMediaType();

        [DispId(94)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetAudioDevCount();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(95)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string GetAudioDevName(int nIndex);

        [DispId(96)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetMicrophoneVolumeLevel();

        [DispId(97)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetSnapState();

        [DispId(98)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int RecognizeBarcodeEx([MarshalAs(UnmanagedType.BStr)] [In] string imagePath, int nCodeType);

        /// <summary>
        /// Same index-only shape, following RecognizeBarcodeEx, which returns an int and no text;
        /// any link between the two calls is held by the control, not by this interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(99)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string GetRecognizeBarcodeExText(int nIndex);

        /// <summary>
        /// Unlike GetDevSN and GetDevCusSN, which take no argument, this and GetDevVid take an
        /// index, and both return text rather than an int.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(100)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string GetDevPid(int nIndex);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(101)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string GetDevVid(int nIndex);

        [DispId(102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetMultiRecordMicrophoneVolumeLevel();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(103)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string GetImageCusCropRect();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(104)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string GetVideoParameter(int FilterType, int propertyID);

        [DispId(105)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int OtrInit();

        [DispId(106)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int OtrUnInit();

        [DispId(107)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int OtrGetTemplateCount();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(108)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string OtrGetTemplateInfo(int index);

        /// <summary>
        /// The int becomes a VT_I4 and the path a BSTR for this one call; the control's string
        /// result comes back as is, possibly null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(109)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string OtrRecog(int index, [MarshalAs(UnmanagedType.BStr)] [In] string imagePath);

        [DispId(110)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int RotateImage([MarshalAs(UnmanagedType.BStr)] [In] string filePath, int nMode);

        /// <summary>
        /// Declared int, not bool, so the caller gets the control's raw number and decides which
        /// values mean yes.
        /// </summary>
        [DispId(111)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int IsStillPin();

        [DispId(112)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SetPreviewResolution(int width, int height);

        [DispId(113)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SetPreviewMediaType(int subtypeIndex);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(114)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string GetIDCardOneFingerData(int index, [MarshalAs(UnmanagedType.BStr)] [In] string dataPath);

        /// <summary>
        /// Last member; the CamSDKOCX coclass interface below inherits this list as is, so any
        /// member added here is at once callable through CamSDKOCX.
        /// </summary>
        [DispId(115)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetIDCardOneFingerType(int index);
    }

    // The coclass interface: what "new CamSDKOCX()" creates. It carries the IID of its default
    // interface, _DCamSDKOCX (the same stand-in GUID).
    [ComImport]
    [Guid("B1D0B4DD-03B6-4B27-8A1B-D36EC6BC08D4")]
    [CoClass(typeof(CamSDKOCXClass))]
    public interface CamSDKOCX : _DCamSDKOCX, _DCamSDKOCXEvents_Event
    {
    }
}
