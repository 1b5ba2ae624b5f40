/*
 * Declares a vtable interface for handing a subsystem-access object to a component.
 */
namespace Nokia.ProductApi.Framework
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Diagnostics.CodeAnalysis;
    using System.Security.Permissions;

    /// <summary>
    /// Represents the Nokia.ProductApi.Framework.ISetSubsystemAccess interface.
    /// </summary>
    [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules",
        "SA1403:FileMayOnlyContainASingleNamespace",
        Justification = "Standard auto generated output.")]
    [ComImport]
    [Guid("6D2BF3D8-69FE-4964-A72F-00D4A40443E8")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISetSubsystemAccess
    {
        /// <summary>
        /// The argument is marshalled as a COM interface pointer. A managed object passed here must
        /// implement ISubsystemAccess so that the runtime can expose it to the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSubsystemAccess(
            [In] [MarshalAs(UnmanagedType.Interface)] ISubsystemAccess pISubsystemAccess);
    }
}
