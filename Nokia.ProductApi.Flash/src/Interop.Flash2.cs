/*
 * Declares a COM root interface with four get-only properties, Programmer, PrommerDevice, Imei and
 * SecurityAdlFlash. Each one returns an interface pointer, so callers can fetch these sub-objects
 * but cannot replace them.
 */
namespace Nokia.ProductApi.Flash
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("E8AD5082-ECC7-424D-B449-C26C8D1D4D58")]
    public interface IFlash2
    {
        /// <summary>
        /// The getter's return value is marshalled as a COM interface pointer, as are the other
        /// three properties.
        /// </summary>
        [DispId(1)]
        Programmer Programmer { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        IPrommerDevice PrommerDevice { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(3)]
        IImei Imei { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        ISecurityAdlFlash SecurityAdlFlash { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
