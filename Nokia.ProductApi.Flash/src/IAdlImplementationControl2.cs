/*
 * Declares a second implementation-control COM interface. Its first four members repeat
 * IAdlImplementationControl at the same DispIds 1 to 4. It adds SelectInDeviceImplementation at
 * DispId 5, which also takes a device type designator string. Because order is unchanged, the new
 * member appends after existing slots rather than shifting them.
 */
namespace Nokia.ProductApi.Flash
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x10c0), Guid("A52074C0-E20F-4ADB-A930-778EF5C143F1")]
    public interface IAdlImplementationControl2
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ForceImplementationDll([In, MarshalAs(UnmanagedType.BStr)] string bstrDllName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void SelectImplementation([In, MarshalAs(UnmanagedType.BStr)] string bstrMobileDeviceTypeDesignator);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)]
        AdlImplementationDlls GetAdlImplementationDlls();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void ClearForcedImplementation();
        /// <summary>
        /// Has the same parameter shape as SelectImplementation, but a separate DispId and vtable
        /// slot, so the two calls are distinct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void SelectInDeviceImplementation([In, MarshalAs(UnmanagedType.BStr)] string bstrMobileDeviceTypeDesignator);
    }
}
