/*
 * Repeats the list-based handler shape of IProductDataHandler2 and adds a second way to build item
 * lists: CreateDataItems uses a filter and flags, while CreateDataItemsFromNamedList also takes a
 * list name. Either result is an IDataItems2 that can be handed to Backup, Restore or Refurbish.
 * The first five members match IProductDataHandler2 in order and signature, though the
 * list-building call has a different name.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Nokia.ProductApi.ProductData
{
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [GuidAttribute("42BDBF98-3154-4027-B83D-048ABFBC0721")]
    public interface IProductDataHandler3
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

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Abort();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDataItems2 CreateDataItems([In] EnumDataItemFilter eFilter, [In] int lFlags);

        /// <summary>
        /// Takes the same filter and flags as CreateDataItems, with the list name as an extra BSTR
        /// argument.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDataItems2 CreateDataItemsFromNamedList([In] EnumDataItemFilter eFilter, [In] int lFlags, [In, MarshalAs(UnmanagedType.BStr)] string bstrListName);
    }
}
