/*
 * Declares the COM collection of files handed to the flashing calls. Add appends a file name
 * together with a type string. Enumeration walks the entries through a COM enumerator.
 */
namespace Nokia.ProductApi.Flash
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("28C78593-2038-4C42-9729-A2215000A1BA"), TypeLibType((short) 0x1040)]
    public interface IAdlFlashingFiles : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM new-enum member, marked restricted by TypeLibFunc. The custom
        /// marshaler wraps the returned IEnumVARIANT as an IEnumerator, so foreach works.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc((short) 1)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// No removal member is declared, so callers can only append to a set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        void Add([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileType);
    }
}
