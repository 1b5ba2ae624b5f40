/*
 * Declares a handler that works on explicit item lists. CreateDataItemList builds an IDataItems2
 * from a filter and flags, and that list is then passed to Backup, Restore or Refurbish along with
 * an integer option. Backup and Restore also name a data file, while Refurbish takes none.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Nokia.ProductApi.ProductData
{
    [ComImport()]
    [GuidAttribute("1B5DDB92-2976-41FA-BEDC-2E30836C6AE0")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IProductDataHandler2
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Backup([In, MarshalAs(UnmanagedType.BStr)] string bstrDataFilename, [In, MarshalAs(UnmanagedType.Interface)] IDataItems2 pIDataItems2, [In] int lDataHandlerOption);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Restore([In, MarshalAs(UnmanagedType.BStr)] string bstrDataFilename, [In, MarshalAs(UnmanagedType.Interface)] IDataItems2 pIDataItems2, [In] int lDataHandlerOption);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refurbish([In, MarshalAs(UnmanagedType.Interface)] IDataItems2 pIDataItems2, [In] int lDataHandlerOption);

        /// <summary>
        /// Abort takes no arguments and sits fourth in vtable order, ahead of CreateDataItemList;
        /// keep this order for early-bound callers.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Abort();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDataItems2 CreateDataItemList([In] EnumDataItemFilter eFilter, [In] int lFlags);
    }
}
