/*
 * Declares a COM interface for steering which implementation DLL the component uses.
 * ForceImplementationDll and ClearForcedImplementation set and clear a DLL chosen by name.
 * SelectImplementation chooses by a device type designator, and GetAdlImplementationDlls returns
 * an enumerable collection.
 */
namespace Nokia.ProductApi.Flash
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x10c0), Guid("FEC06B9A-3582-4239-973F-61FE5B7B7DA6")]
    public interface IAdlImplementationControl
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ForceImplementationDll([In, MarshalAs(UnmanagedType.BStr)] string bstrDllName);
        /// <summary>
        /// The designator is passed through as a BSTR without any check on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void SelectImplementation([In, MarshalAs(UnmanagedType.BStr)] string bstrMobileDeviceTypeDesignator);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)]
        AdlImplementationDlls GetAdlImplementationDlls();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void ClearForcedImplementation();
    }
}
