/*
 * Declares the second service adapter interface and the two read-only result interfaces it hands
 * out. IServiceAdapter2 puts SetAdapterType first, so the remaining methods keep their
 * IServiceAdapter names but each DispId moves up by one. It also adds a VbattCurrentReadings
 * property that returns average, minimum and maximum current. Adapter identification comes back as
 * three BSTR properties.
 */
namespace Nokia.ProductApi.EnergyManagement
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declaration order sets the vtable slots. SetAdapterType takes the first method slot, so this
    /// interface cannot stand in for IServiceAdapter even though it has the same methods.
    /// </summary>
    [ComImport, Guid("97EA008A-42CF-4E7C-8CA2-99DA3654B436"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IServiceAdapter2
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        void SetAdapterType([In] EnumServiceAdapterType eType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        void SetVoltage([In] EnumServiceAdapterVoltageType ePin, [In] int lValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        void SetCurrent([In] EnumServiceAdapterCurrentType ePin, [In] int lValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        void SetupCalibration([In] EnumServiceAdapterCalibrationType eCalibrationType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAdapterSelftestStatus();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        bool GetIsPhoneAttached();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IServiceAdapterIdentification GetAdapterIdentification();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)]
        int GetSingleVbattCurrent();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)]
        void StartContinuousVbattCurrentReading([In] int lSamplingPeriod);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)]
        void StopContinuousVbattCurrentReading();
        /// <summary>
        /// The property and its getter carry the same DispId, 0x6002000a. The getter returns a COM
        /// interface wrapped for managed use.
        /// </summary>
        [DispId(0x6002000a)]
        IServiceAdapterVbattCurrentReadings VbattCurrentReadings { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Each identification value is a get-only BSTR converted to a managed string on every read.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("AA2BBA3A-3672-4E8B-B077-F51B59F5D622")]
    public interface IServiceAdapterIdentification
    {
        [DispId(1)]
        string AdapterId { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)]
        string FirmwareVersion { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(3)]
        string SerialNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    /// <summary>
    /// The three readings are get-only ints, and each read goes to the COM object; no setter
    /// exists.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("5DCC48A6-41F8-411D-A8A5-7741FD125491")]
    public interface IServiceAdapterVbattCurrentReadings
    {
        [DispId(1)]
        int AverageCurrent { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }
        [DispId(2)]
        int MinimumCurrent { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; }
        [DispId(3)]
        int MaximumCurrent { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }
    }
}
