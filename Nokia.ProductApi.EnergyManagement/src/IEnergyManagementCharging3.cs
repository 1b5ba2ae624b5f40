/*
 * Declares a COM interface for charging control on a device: it sets the charge switch, charging
 * control, Vbat limit, Pwm output and sleeping control, and it reads charger status, currents,
 * voltages and a sample-average count. It also returns a battery bar object and a USB charging
 * object. Each member is InternalCall with Runtime code type, so the runtime forwards every call
 * to the COM object behind the wrapper and no managed code runs. No member uses PreserveSig, so a
 * failing HRESULT is raised as an exception, and each declared return type is the COM out/retval
 * value.
 */
namespace Nokia.ProductApi.EnergyManagement
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// When a wrapper is cast to this interface, the runtime asks the COM object for this Guid. Per
    /// TypeLibTypeFlags, the TypeLibType value marks the interface dual, non-extensible and
    /// dispatchable, so both the vtable order and the DispIds are part of the contract.
    /// </summary>
    [ComImport, Guid("E3F205C8-842A-4F22-9614-FE8A4E5E8FD6"), TypeLibType((short)0x10c0)]
    public interface IEnergyManagementCharging3
    {
        /// <summary>
        /// Keep members in this order, because a ComImport interface maps declaration order to
        /// vtable slots and reordering would invoke a different native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void SetChargeSwitch([In] EnumEnergyManagementChargeSwitch eChargeSwitch);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetChargingControl([In] EnumEnergyManagementChargingControl eChargingControl);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EnumEnergyManagementChargingControl GetChargingControl();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EnumEnergyManagementChargerStatus GetChargerStatus();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void SetVbatLimit([In] EnumEnergyManagementVbatLimit eVbatLimit);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void SetPwmControl([In] EnumEnergyManagementPwmFrequency ePwmFrequency, [In] int lPwmValue);
        /// <summary>
        /// Returns two values at once through out parameters, mirroring the two inputs of
        /// SetPwmControl.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        void GetPwmControl(out EnumEnergyManagementPwmFrequency pePwmFrequency, out int plPwmValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        double GetBatteryCurrent();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        double GetChargerCurrent();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetChargerVoltage();
        /// <summary>
        /// The getter and setter share DispId 11, as a COM property get/put pair does. The setter's
        /// [param: In] marshals the count from caller to callee only.
        /// </summary>
        [DispId(11)]
        int AverageSamples { [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetBackupBatteryVoltage();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSleepingControl([In] EnumEnergyManagementSleepingControl eSleepingControl);
        /// <summary>
        /// The returned interface pointer is marshaled as an interface and wrapped for managed use.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        IBatteryBar GetBatteryBar();
        /// <summary>
        /// In this version the USB accessor is typed IUsbCharging. Later charging interfaces keep
        /// DispId 15 but return IUsbCharging3 or IUsbCharging5.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        IUsbCharging GetUsbCharging();
    }
}
