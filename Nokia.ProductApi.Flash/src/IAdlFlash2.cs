namespace Nokia.ProductApi.Flash
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // An earlier version of IAdlFlash6; its interface id is not in these files, so it is declared without ComImport and Guid.
    public interface IAdlFlash2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Initialize([In, MarshalAs(UnmanagedType.BStr)] string bstrParameters);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        AdlFlashingFiles CreateFlashingFiles();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Flash([In, MarshalAs(UnmanagedType.Interface)] AdlFlashingFiles pAdlFlashingFiles, [In, MarshalAs(UnmanagedType.BStr)] string bstrParameters);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        AdlPhoneInformation GetPhoneInformation();
    }
}
