/*
 * Declares a dual package-collection interface whose items can be walked with foreach.
 */
namespace Nokia.ProductApi.Framework
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents the Nokia.ProductApi.Framework.IFilePackages interface.
    /// </summary>
    [ComImport]
    [Guid("CB7D0E48-BC9B-42DB-AD23-D1FEC60418BB")]
    [TypeLibType(
        TypeLibTypeFlags.FDual |
        TypeLibTypeFlags.FDispatchable)]
    public interface IFilePackages : IEnumerable
    {
        /// <summary>
        /// new hides the inherited GetEnumerator, so the COM enumerator at dispatch id -4 is used.
        /// FRestricted keeps it out of macro-language use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return:
            MarshalAs(
                UnmanagedType.CustomMarshaler,
                MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
