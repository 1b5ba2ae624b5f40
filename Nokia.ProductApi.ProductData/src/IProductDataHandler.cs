/*
 * Declares the file-based handler interface. Backup and Restore each take a data file name, a
 * configuration file name and integer flags, Abort takes no arguments, and GetLog returns its
 * results only through out parameters.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Nokia.ProductApi.ProductData
{
    [ComImport()]
    [GuidAttribute("4A9BBE1E-F683-4C3E-9B95-EEC0664475B4")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IProductDataHandler
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Backup([In, MarshalAs(UnmanagedType.BStr)] string bstrDataFilename, [In, MarshalAs(UnmanagedType.BStr)] string bstrConfigFilename, [In] int lFlags);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Restore([In, MarshalAs(UnmanagedType.BStr)] string bstrDataFilename, [In, MarshalAs(UnmanagedType.BStr)] string bstrConfigFilename, [In] int lFlags);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Abort();

        /// <summary>
        /// Each out parameter is marshaled from a VARIANT into a managed object, so callers must
        /// check its runtime type and cast it to whatever the native side actually stored.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetLog([MarshalAs(UnmanagedType.Struct)] out object pVariantDataItems, [MarshalAs(UnmanagedType.Struct)] out object pVariantStates, [MarshalAs(UnmanagedType.Struct)] out object pVariantStatusCodes, [MarshalAs(UnmanagedType.Struct)] out object pVariantStatusDescriptions, [MarshalAs(UnmanagedType.Struct)] out object pVariantDetails);
    }
}
