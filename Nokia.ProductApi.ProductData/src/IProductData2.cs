/*
 * Gives read-only access to two related objects, a ProductVerification2 and a FactorySet. Each
 * getter returns a COM interface pointer wrapped for managed use, and neither property can be
 * assigned.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Nokia.ProductApi.ProductData
{
    [ComImport()]
    [GuidAttribute("BC1C56E5-250C-4CD9-9549-DBE9211AA488")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IProductData2
    {
        [DispId(1610743808)]
        ProductVerification2 ProductVerification2
        {
            [DispId(1610743808)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Its DispId skips one value after ProductVerification2, so late-bound callers must use
        /// these exact ids.
        /// </summary>
        [DispId(1610743810)]
        FactorySet FactorySet
        {
            [DispId(1610743810)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
