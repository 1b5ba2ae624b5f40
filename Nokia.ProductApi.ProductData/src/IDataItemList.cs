/*
 * Exposes a COM data item list only as an enumerable, with no count or indexer, so callers must
 * walk it with foreach to read or count its entries.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Nokia.ProductApi.ProductData
{
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    [GuidAttribute("32691026-05CD-4A4B-9439-B7086AD31665")]
    public interface IDataItemList : IEnumerable
    {
        /// <summary>
        /// The custom marshaler adapts the native enumerator for managed iteration, and each item
        /// arrives typed as object and needs a cast.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }
}
