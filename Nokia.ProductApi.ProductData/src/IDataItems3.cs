/*
 * Offers the same count, indexer and enumeration over DataItem2 objects as IDataItems2. It adds
 * AddItemByName, which sends a data item name and a version string to the collection.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Nokia.ProductApi.ProductData
{
    [ComImport()]
    [GuidAttribute("53FA7827-3B6A-4DBE-A5EF-0BCC4E7A8F57")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IDataItems3 : IEnumerable
    {
        [DispId(1)]
        int Count
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0)]
        DataItem2 this[[In] int lIndex]
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Declared last, so it takes the final vtable slot after the three members that match
        /// IDataItems2 in shape; keep it last when editing.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddItemByName([In, MarshalAs(UnmanagedType.BStr)] string bstrDataItemName, [In, MarshalAs(UnmanagedType.BStr)] string bstrDataItemVersion);
    }
}
