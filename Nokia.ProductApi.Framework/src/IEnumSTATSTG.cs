/*
 * Declares a storage-element enumerator interface that is called through its vtable.
 */
namespace Nokia.ProductApi.Framework
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Represents the Nokia.ProductApi.Framework.IEnumSTATSTG interface.
    /// </summary>
    [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules",
        "SA1403:FileMayOnlyContainASingleNamespace",
        Justification = "Standard auto generated output.")]
    [ComImport]
    [Guid("0000000D-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumSTATSTG
    {
        /// <summary>
        /// With InterfaceIsIUnknown, declaration order fixes the vtable slots, so reordering or
        /// inserting members sends calls to the wrong method. rgelt is declared as a single
        /// STATSTG, and pceltFetched reports how many elements came back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoteNext(
            [In] uint celt,
            [Out] out System.Runtime.InteropServices.ComTypes.STATSTG rgelt,
            [Out] out uint pceltFetched);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Skip([In] uint celt);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();

        /// <summary>
        /// Returns an independent enumerator of type TaZipStorageEnum over the same elements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clone(
            [Out] [MarshalAs(UnmanagedType.Interface)] out TaZipStorageEnum ppenum);
    }
}
