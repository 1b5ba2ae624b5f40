/*
 * Declares a COM dual interface for moving a data item's data out to or back in from a stream in
 * an IStorage, and for cancelling that work. The storage and stream name choose where the data
 * goes, and the integer option is passed through unchanged.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Nokia.ProductApi.Framework;

namespace Nokia.ProductApi.ProductData
{
    [ComImport()]
    [GuidAttribute("F8EE2753-B98C-4D9A-B783-DE82DEE280A3")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IDataItem2
    {
        /// <summary>
        /// Declaration order sets the vtable slot each early-bound call uses, so Backup, Restore
        /// and Abort must keep this order.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Backup([In, MarshalAs(UnmanagedType.Interface)] IStorage pIStorage, [In, MarshalAs(UnmanagedType.BStr)] string bstrStreamName, [In] int lDataHandlerOption);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Restore([In, MarshalAs(UnmanagedType.Interface)] IStorage pIStorage, [In, MarshalAs(UnmanagedType.BStr)] string bstrStreamName, [In] int lDataHandlerOption);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Abort();
    }
}
