/*
 * Declares a COM collection that offers only enumeration, with no Add or Clear. foreach yields
 * each item as object, so callers cast it to the type they expect.
 */
namespace Nokia.ProductApi.ProductInformation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    
    /// <summary>
    /// GetEnumerator follows the same pattern as in IBands: DispId -4 plus the same marshaler,
    /// which turns IEnumVARIANT into IEnumerator.
    /// </summary>
    [ComImport]
    [Guid("C0FF53F7-F60D-4D16-9E26-2DF32872CA75")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IContentVersions : IEnumerable
    {
        // Marshalling for IEnumerable interface
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator ();
    }  
}
