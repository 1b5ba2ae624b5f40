/*
 * Declares a COM collection of EnumInfoBand values that managed code can fill with Add, empty with
 * Clear and walk with foreach.
 */
namespace Nokia.ProductApi.ProductInformation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    
    /// <summary>
    /// DispId -4 marks GetEnumerator as the standard COM enumerator member. The custom marshaler
    /// wraps the IEnumVARIANT it returns as an IEnumerator, which is what lets foreach run over an
    /// IBands.
    /// </summary>
    [ComImport,
    TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("D69A5AD1-E018-4C91-A14F-863E8E37E296")]
    public interface IBands : IEnumerable
    {
        // Marshalling for IEnumerable interface
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In]EnumInfoBand eInfoBand);
        
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
    }
}
