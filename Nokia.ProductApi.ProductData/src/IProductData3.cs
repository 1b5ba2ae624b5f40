/*
 * Gives read-only access to an IProductDataHandler3, which declares the backup, restore and
 * refurbish calls, and to a FactorySet object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Nokia.ProductApi.ProductData
{
    [ComImport()]
    [GuidAttribute("6B1C0962-AED5-43F6-9B08-4C3AFF9AC25E")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IProductData3
    {
        [DispId(1610743808)]
        IProductDataHandler3 ProductDataHandler
        {
            [DispId(1610743808)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Shares its name and type with IProductData2.FactorySet but uses a different DispId, so
        /// late-bound code written against one interface cannot assume the other's ids.
        /// </summary>
        [DispId(1610743809)]
        FactorySet FactorySet
        {
            [DispId(1610743809)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
