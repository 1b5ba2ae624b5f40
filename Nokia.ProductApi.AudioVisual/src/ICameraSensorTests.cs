/*
 * A COM collection of sensor tests to run. Callers add EnumCameraSensorTest values, clear them
 * all, or walk them with foreach, and the COM object holds the state.
 */
namespace Nokia.ProductApi.AudioVisual
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("21AE03F0-7BFB-457A-B66B-5035A1A9D37C"), TypeLibType((short) 0x10c0)]
    public interface ICameraSensorTests : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the id COM reserves for the enumerator member. The custom marshaler turns
        /// the returned IEnumVARIANT into an IEnumerator. "new" hides IEnumerable.GetEnumerator, so
        /// foreach on this type reaches the COM enumerator.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc((short) 1)]
        new IEnumerator GetEnumerator();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In] EnumCameraSensorTest eCameraSensorTest);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void Clear();
    }
}
