/*
 * Declares the dual interface a file object exposes to open its contents as a stream.
 */
namespace Nokia.ProductApi.Framework
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Represents the Nokia.ProductApi.Framework.IFilePackageFile interface.
    /// </summary>
    [ComImport]
    [Guid("5B6A952D-F960-45DF-B386-E61A910B94C8")]
    [TypeLibType(
        TypeLibTypeFlags.FDual |
        TypeLibTypeFlags.FDispatchable)]
    public interface IFilePackageFile
    {
        /// <summary>
        /// Dual means callers reach this through the vtable or through IDispatch with dispatch id
        /// 2. The stream comes back as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IStream OpenStream();
    }
}
