/*
 * Declares a COM collection of implementation DLLs that can only be enumerated. Unlike
 * IAdlFlashingFiles, it has no Add member.
 */
namespace Nokia.ProductApi.Flash
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("F5E76BF8-05C5-4250-B300-29F740710DFB"), TypeLibType((short) 0x10c0)]
    public interface IAdlImplementationDlls : IEnumerable
    {
        /// <summary>
        /// DispId -4 maps to the COM new-enum member, and the custom marshaler adapts it to
        /// IEnumerator for foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(-4)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }
}
