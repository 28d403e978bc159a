using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ThumbnailLib
{
    // The thumbnail control's dispatch interface, with the members AxThumbnail calls. The GUID
    // stands for the IID of _DThumbnail in the control's type library, which is not in these
    // files; so do the DispIds of the members after AboutBox.
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("974DCB58-1094-4D3F-BC08-7D0F44D93317")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _DThumbnail
    {
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AboutBox();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string setImage(uint devIndex, [MarshalAs(UnmanagedType.BStr)] [In] string filePath);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int getCount();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool getCheck(int index);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string getFileName(int index);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int delFile([MarshalAs(UnmanagedType.BStr)] [In] string filename);
    }

    // Source interface, with no events. The GUID stands for the IID of _DThumbnailEvents in the
    // control's type library.
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("B8E346F1-E68F-4A1B-8E35-CCD966690E48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _DThumbnailEvents
    {
    }
}
