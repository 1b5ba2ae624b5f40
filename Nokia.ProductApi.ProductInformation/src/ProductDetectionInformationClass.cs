/*
 * Wraps a native COM class that reports details of a detected product, with every property read
 * forwarded by the runtime to the COM object's interfaces. Properties are implemented explicitly,
 * so callers can reach them only through an interface reference, and the version 3 interface
 * repeats the version 2 members and adds two more.
 */
namespace Nokia.ProductApi.ProductInformation
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Creating this class with new makes the runtime create the COM object registered under the
    /// class ID given in the Guid attribute, and ClassInterfaceType.None means callers work only
    /// through the listed interfaces.
    /// </summary>
    [ComImport, Guid("09DC3A33-1430-4D1D-A79E-72BD084475D8"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class ProductDetectionInformationClass : IProductDetectionInformation, ProductDetectionInformation, IProductDetectionInformation2, IProductDetectionInformation3
    {
        /// <summary>
        /// Extern getters with InternalCall have no managed body, and the runtime dispatches each
        /// one to the matching slot of the interface it implements.
        /// </summary>
        extern string IProductDetectionInformation2.Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern string IProductDetectionInformation2.Instance
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern string IProductDetectionInformation2.SwVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// With no MarshalAs given, a bool in a COM interop signature is marshalled as VARIANT_BOOL
        /// by default.
        /// </summary>
        extern bool IProductDetectionInformation2.IsNosSupported
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern bool IProductDetectionInformation2.IsSosSupported
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Reading Type through IProductDetectionInformation3 goes to that interface's own slot,
        /// separate from the version 2 getter.
        /// </summary>
        extern string IProductDetectionInformation3.Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern string IProductDetectionInformation3.Instance
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern string IProductDetectionInformation3.SwVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern bool IProductDetectionInformation3.IsNosSupported
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern bool IProductDetectionInformation3.IsSosSupported
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// ProductCode exists only on the version 3 interface, so callers must cast to
        /// IProductDetectionInformation3 to read it.
        /// </summary>
        extern string IProductDetectionInformation3.ProductCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// As with the other string getters, the returned BSTR becomes a managed string.
        /// </summary>
        extern string IProductDetectionInformation3.HwId
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
