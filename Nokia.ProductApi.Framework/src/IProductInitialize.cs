/*
 * Declares the vtable interface used to initialise a product object with a log file path.
 */
namespace Nokia.ProductApi.Framework
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Diagnostics.CodeAnalysis;
    using System.Security.Permissions;

    /// <summary>
    /// Represents the Nokia.ProductApi.Framework.IProductInitialize interface.
    /// </summary>
    [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules",
        "SA1403:FileMayOnlyContainASingleNamespace",
        Justification = "Standard auto generated output.")]
    [ComImport]
    [Guid("5B3768F9-7694-4381-9C82-01C974C98F52")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IProductInitialize
    {
        /// <summary>
        /// The path is marshalled as a BSTR, passed in only. With InterfaceIsIUnknown, this
        /// method's slot depends on its declaration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Initialize([MarshalAs(UnmanagedType.BStr), In] string bstrLogFilePathName);
    }
}
