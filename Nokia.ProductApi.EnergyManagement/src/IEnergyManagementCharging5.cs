/*
 * Declares a charging-control COM interface that repeats the members, order and DispIds 1 to 15 of
 * IEnergyManagementCharging4. GetUsbCharging now returns IUsbCharging5, and GetChargerType is
 * added as a sixteenth member. The runtime forwards every call to the COM object with no managed
 * logic. Because PreserveSig is absent, a failing HRESULT becomes an exception and each return
 * type carries the COM retval.
 */
namespace Nokia.ProductApi.EnergyManagement
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Attribute order differs from the earlier charging interfaces, but only the Guid and
    /// TypeLibType values matter. The Guid identifies this version to the COM object.
    /// </summary>
    [ComImport, TypeLibType((short)0x10c0), Guid("D56D3E69-DBE8-4EBA-8366-C4B7D7BC04C2")]
    public interface IEnergyManagementCharging5
    {
        /// <summary>
        /// Members map to vtable slots in declaration order, so the existing fifteen must keep
        /// their positions for calls to reach the right native methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void SetChargeSwitch([In] EnumEnergyManagementChargeSwitch eChargeSwitch);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetChargingControl([In] EnumEnergyManagementChargingControl eChargingControl);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EnumEnergyManagementChargingControl GetChargingControl();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        EnumEnergyManagementChargerStatus GetChargerStatus();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void SetVbatLimit([In] EnumEnergyManagementVbatLimit eVbatLimit);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPwmControl([In] EnumEnergyManagementPwmFrequency ePwmFrequency, [In] int lPwmValue);
        /// <summary>
        /// Reports the current frequency and value through out parameters.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPwmControl(out EnumEnergyManagementPwmFrequency pePwmFrequency, out int plPwmValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        double GetBatteryCurrent();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetChargerCurrent();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetChargerVoltage();
        /// <summary>
        /// The get and put accessors share DispId 11, and the setter's value is marshaled inbound
        /// only.
        /// </summary>
        [DispId(11)]
        int AverageSamples { [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(11)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        double GetBackupBatteryVoltage();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        void SetSleepingControl([In] EnumEnergyManagementSleepingControl eSleepingControl);
        [DispId(14)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IBatteryBar GetBatteryBar();
        /// <summary>
        /// DispId 15 now yields an IUsbCharging5 wrapper around the returned interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        IUsbCharging5 GetUsbCharging();
        /// <summary>
        /// This member is appended at the end with DispId 0x10 (16), so the earlier vtable slots
        /// and DispIds stay where they were.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EnumEnergyManagementChargerType GetChargerType();
    }
}
