/*
 * Declares a dual collection interface whose items can be walked with foreach.
 */
namespace Nokia.ProductApi.Framework
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents the Nokia.ProductApi.Framework.IFilePackageFiles interface.
    /// </summary>
    [ComImport]
    [Guid("EFE8D60B-818C-4216-AA09-87EA3AA0E30E")]
    [TypeLibType(
        TypeLibTypeFlags.FNonExtensible |
        TypeLibTypeFlags.FDual |
        TypeLibTypeFlags.FDispatchable)]
    public interface IFilePackageFiles : IEnumerable
    {
        /// <summary>
        /// new hides IEnumerable.GetEnumerator, so a call through this interface uses the COM
        /// new-enumerator member (dispatch id -4), converted to an IEnumerator by the custom
        /// marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return:
            MarshalAs(
                UnmanagedType.CustomMarshaler,
                MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
