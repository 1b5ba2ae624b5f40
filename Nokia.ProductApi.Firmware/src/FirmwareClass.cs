/*
 * Exposes a COM coclass whose members are all extern property getters. Each getter is marked
 * InternalCall, so the runtime forwards the call through COM interop to the registered native
 * object. MarshalAs(Interface) hands the result back as a COM interface pointer wrapped for
 * managed use. The class keeps no state of its own: callers cast an instance to one of its
 * interfaces and read the FirmwareUpdate, ReviveProduct or HwaProgrammer property that version
 * declares. Later interface versions return newer update and programmer interfaces, while
 * ReviveProduct keeps one type.
 */
namespace Nokia.ProductApi.Firmware
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes new FirmwareClass() create the COM object registered under
    /// that CLSID. ClassInterface None generates no class interface, so members are reached only
    /// through the listed interfaces.
    /// </summary>
    [ComImport, Guid("053431B4-98BB-47B5-A974-0846095F438D"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FirmwareClass : IFirmware, Firmware, IFirmware2, IFirmware3, IFirmware4, IFirmware5, IFirmware6, IFirmware7, IFirmware8
    {
        /// <summary>
        /// Explicit implementation, so it can be read only through an IFirmware2 reference.
        /// IFirmware3 returns the same FirmwareUpdate type.
        /// </summary>
        extern FirmwareUpdate IFirmware2.FirmwareUpdate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern FirmwareUpdate IFirmware3.FirmwareUpdate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern ReviveProduct IFirmware3.ReviveProduct
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// IFirmware4 returns IFirmwareUpdate2; IFirmware5 and IFirmware6 move on to
        /// IFirmwareUpdate3 and IFirmwareUpdate4.
        /// </summary>
        extern IFirmwareUpdate2 IFirmware4.FirmwareUpdate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern ReviveProduct IFirmware4.ReviveProduct
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// HwaProgrammer first appears on IFirmware4 as IHwaProgrammer2, and IFirmware7 moves it to
        /// IHwaProgrammer3.
        /// </summary>
        extern IHwaProgrammer2 IFirmware4.HwaProgrammer
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern IFirmwareUpdate3 IFirmware5.FirmwareUpdate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern ReviveProduct IFirmware5.ReviveProduct
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern IHwaProgrammer2 IFirmware5.HwaProgrammer
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern IFirmwareUpdate4 IFirmware6.FirmwareUpdate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern ReviveProduct IFirmware6.ReviveProduct
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern IHwaProgrammer2 IFirmware6.HwaProgrammer
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// IFirmware7 and IFirmware8 both return IFirmwareUpdate7 for FirmwareUpdate.
        /// </summary>
        extern IFirmwareUpdate7 IFirmware7.FirmwareUpdate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern ReviveProduct IFirmware7.ReviveProduct
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern IHwaProgrammer3 IFirmware7.HwaProgrammer
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern IFirmwareUpdate7 IFirmware8.FirmwareUpdate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern ReviveProduct IFirmware8.ReviveProduct
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
