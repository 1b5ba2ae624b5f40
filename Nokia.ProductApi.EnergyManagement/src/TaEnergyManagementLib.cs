/*
 * Declares five generations of a dual COM interface for USB charging control, and the creatable
 * COM class behind the service adapter. Each IUsbCharging version repeats the previous one's
 * members in the same order with the same DispIds and appends new ones, so DispIds 1 to 4 mean the
 * same call in all five. ServiceAdapterClass maps the IServiceAdapter methods to public virtual
 * externs and the IServiceAdapter2 members to explicit implementations, all routed to the same COM
 * object. No method has a managed body; the runtime forwards each call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.EnergyManagement
{
    /// <summary>
    /// Each version has its own GUID, so the runtime queries the COM object for that exact
    /// interface. Casting to a version the object does not support fails at the cast, not at a
    /// later call.
    /// </summary>
    [ComImport, Guid("706AD7BD-BB28-4714-B412-E1732EAD0106"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IUsbCharging
    {
        /// <summary>
        /// DispIds 1 to 4 stay fixed in every later version, so late-bound callers can use these
        /// numbers on any of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void SetChargingControl([In] EnumEnergyManagementUsbChargingControl eChargingControl);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void RunSelfTest();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void SetChargingCurrent([In] EnumEnergyManagementUsbChargingCurrent eChargingCurrent);
        /// <summary>
        /// Sets the charging current from a raw integer, where SetChargingCurrent takes an enum
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void SetChargingCurrentSpecified([In] int lCurrentValue);
    }

    /// <summary>
    /// Adds DispIds 5 and 6 after the four earlier members. The earlier members are redeclared
    /// rather than inherited because a .NET COM interface declaration must list every vtable slot
    /// itself.
    /// </summary>
    [ComImport, Guid("E5277452-96C8-4295-9E78-182696083493"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IUsbCharging2
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void SetChargingControl([In] EnumEnergyManagementUsbChargingControl eChargingControl);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void RunSelfTest();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void SetChargingCurrent([In] EnumEnergyManagementUsbChargingCurrent eChargingCurrent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void SetChargingCurrentSpecified([In] int lCurrentValue);
        /// <summary>
        /// Input limit and float voltage take plain ints, and any range check happens in the COM
        /// object. Because PreserveSig is not set, a failing HRESULT surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void SetChargingInputCurrent([In] int lCurrentLimit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void SetChargingFloatVoltage([In] int lOutputVoltage);
    }

    /// <summary>
    /// Adds DispIds 7 to 10: two status reads that return enums and two setters.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("5E7E7D78-C41F-421E-863D-E7AC38033312")]
    public interface IUsbCharging3
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void SetChargingControl([In] EnumEnergyManagementUsbChargingControl eChargingControl);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void RunSelfTest();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void SetChargingCurrent([In] EnumEnergyManagementUsbChargingCurrent eChargingCurrent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void SetChargingCurrentSpecified([In] int lCurrentValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void SetChargingInputCurrent([In] int lCurrentLimit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void SetChargingFloatVoltage([In] int lOutputVoltage);
        /// <summary>
        /// The enum value comes straight from the COM call; a number outside the declared enum
        /// members still converts without error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        EnumEnergyManagementUsb51InputPinStatus GetUsb51InputPinStatus();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void SetChargingOutputCurrent([In] int lOutputCurrent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void SetMixedSignalAsicChargingState([In] EnumEnergyManagementMixedSignalAsicChargingState eEnableState);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        EnumEnergyManagementUsbChargingVbusStatus GetVbusDetectionStatus();
    }

    /// <summary>
    /// Adds only DispId 11, GetUsbChargerType.
    /// </summary>
    [ComImport, Guid("10A1D267-2A04-4360-B5A1-185A9B87E319"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IUsbCharging4
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void SetChargingControl([In] EnumEnergyManagementUsbChargingControl eChargingControl);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void RunSelfTest();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void SetChargingCurrent([In] EnumEnergyManagementUsbChargingCurrent eChargingCurrent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void SetChargingCurrentSpecified([In] int lCurrentValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void SetChargingInputCurrent([In] int lCurrentLimit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void SetChargingFloatVoltage([In] int lOutputVoltage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        EnumEnergyManagementUsb51InputPinStatus GetUsb51InputPinStatus();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void SetChargingOutputCurrent([In] int lOutputCurrent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void SetMixedSignalAsicChargingState([In] EnumEnergyManagementMixedSignalAsicChargingState eEnableState);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        EnumEnergyManagementUsbChargingVbusStatus GetVbusDetectionStatus();
        /// <summary>
        /// Returns its two results through out parameters, which the COM object writes; the method
        /// itself returns void.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void GetUsbChargerType(out EnumEnergyManagementUsbChargerType peChargerType, out EnumEnergyManagementUsbChargerHostCurrent peHostCurrent);
    }

    /// <summary>
    /// Adds only DispId 12. Its argument is an int rather than the
    /// EnumEnergyManagementMixedSignalAsicChargingState enum that DispId 9 takes.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("DF958D70-653C-46CB-8B3A-D55207C3B223")]
    public interface IUsbCharging5
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void SetChargingControl([In] EnumEnergyManagementUsbChargingControl eChargingControl);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void RunSelfTest();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void SetChargingCurrent([In] EnumEnergyManagementUsbChargingCurrent eChargingCurrent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void SetChargingCurrentSpecified([In] int lCurrentValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void SetChargingInputCurrent([In] int lCurrentLimit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void SetChargingFloatVoltage([In] int lOutputVoltage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        EnumEnergyManagementUsb51InputPinStatus GetUsb51InputPinStatus();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void SetChargingOutputCurrent([In] int lOutputCurrent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void SetMixedSignalAsicChargingState([In] EnumEnergyManagementMixedSignalAsicChargingState eEnableState);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        EnumEnergyManagementUsbChargingVbusStatus GetVbusDetectionStatus();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void GetUsbChargerType(out EnumEnergyManagementUsbChargerType peChargerType, out EnumEnergyManagementUsbChargerHostCurrent peHostCurrent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void SetMixedSignalAsicChargingStateWith100mA([In] int lEnableState);
    }

    /// <summary>
    /// ComSourceInterfaces names the event interface this class raises, and the embedded double
    /// null ends that list of names. FCanCreate with ClassInterfaceType.None makes the class
    /// creatable while exposing no generated class interface, so callers use it through the
    /// interfaces it lists.
    /// </summary>
    [ComImport, ComSourceInterfaces("Nokia.ProductApi.EnergyManagement._IServiceAdapterEvents\0\0"), Guid("EBC6191E-5212-4965-9772-012959382F3D"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class ServiceAdapterClass : IServiceAdapter, ServiceAdapter, _IServiceAdapterEvents_Event, IServiceAdapter2
    {
        /// <summary>
        /// These public virtual externs implement IServiceAdapter implicitly. Each keeps that
        /// interface's DispId, so late-bound calls through the class match it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        public virtual extern void SetVoltage([In] EnumServiceAdapterVoltageType ePin, [In] int lValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        public virtual extern void SetCurrent([In] EnumServiceAdapterCurrentType ePin, [In] int lValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        public virtual extern void SetupCalibration([In] EnumServiceAdapterCalibrationType eCalibrationType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAdapterSelftestStatus();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        public virtual extern bool GetIsPhoneAttached();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IServiceAdapterIdentification GetAdapterIdentification();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        public virtual extern int GetSingleVbattCurrent();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)]
        public virtual extern void StartContinuousVbattCurrentReading([In] int lSamplingPeriod);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)]
        public virtual extern void StopContinuousVbattCurrentReading();
        /// <summary>
        /// SetAdapterType has no DispId and no matching IServiceAdapter member. Because it is
        /// public, it implicitly satisfies IServiceAdapter2.SetAdapterType, which is absent from
        /// the explicit implementations below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAdapterType([In] EnumServiceAdapterType eType);
        /// <summary>
        /// These explicit implementations receive calls made through an IServiceAdapter2 reference,
        /// whose DispIds for the same names run one higher. For example, GetIsPhoneAttached is
        /// 0x60020004 in IServiceAdapter and 0x60020005 in IServiceAdapter2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IServiceAdapter2.SetVoltage([In] EnumServiceAdapterVoltageType ePin, [In] int lValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IServiceAdapter2.SetCurrent([In] EnumServiceAdapterCurrentType ePin, [In] int lValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IServiceAdapter2.SetupCalibration([In] EnumServiceAdapterCalibrationType eCalibrationType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IServiceAdapter2.GetAdapterSelftestStatus();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IServiceAdapter2.GetIsPhoneAttached();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IServiceAdapterIdentification IServiceAdapter2.GetAdapterIdentification();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IServiceAdapter2.GetSingleVbattCurrent();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IServiceAdapter2.StartContinuousVbattCurrentReading([In] int lSamplingPeriod);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IServiceAdapter2.StopContinuousVbattCurrentReading();
        /// <summary>
        /// The readings property exists only on IServiceAdapter2. The class has no public member
        /// for it, so it is reachable only through that interface.
        /// </summary>
        extern IServiceAdapterVbattCurrentReadings IServiceAdapter2.VbattCurrentReadings { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
} // end of namespace Nokia.ProductApi.EnergyManagement
