/*
 * Declares a vtable interface for reading and writing raw bytes in sequence.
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
    /// Represents the Nokia.ProductApi.Framework.ISequentialStream interface.
    /// </summary>
    [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules",
        "SA1403:FileMayOnlyContainASingleNamespace",
        Justification = "Standard auto generated output.")]
    [ComImport]
    [Guid("0C733A30-2A1C-11CE-ADE5-00AA0044773D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISequentialStream
    {
        /// <summary>
        /// pv is declared as a single byte passed out by reference, and cb is the byte count
        /// requested. pcbRead returns how many bytes were read, which can be fewer than cb.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoteRead(
            [Out] out byte pv,
            [In] uint cb,
            [Out] out uint pcbRead);

        /// <summary>
        /// pv is passed in by reference as the start of the data and cb is the byte count.
        /// pcbWritten returns how many bytes were written. Declaration order fixes the vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoteWrite(
            [In] ref byte pv,
            [In] uint cb,
            [Out] out uint pcbWritten);
    }
}
