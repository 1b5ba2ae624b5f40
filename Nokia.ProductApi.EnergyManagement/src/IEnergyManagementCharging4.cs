/*
 * Declares a second charging-control COM interface under its own Guid. It has the same fifteen
 * members, in the same order and with the same DispIds, as IEnergyManagementCharging3. The only
 * difference is that GetUsbCharging returns IUsbCharging3. The runtime implements every member by
 * forwarding to the COM object, and any failing HRESULT surfaces as an exception because
 * PreserveSig is not used.
 */
namespace Nokia.ProductApi.EnergyManagement
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This Guid is what distinguishes the interface from IEnergyManagementCharging3. Casting a
    /// wrapper to this type succeeds only if the COM object exposes this Guid.
    /// </summary>
    [ComImport, Guid("49A2B721-6376-4A69-9369-D664DB20DCF1"), TypeLibType((short)0x10c0)]
    public interface IEnergyManagementCharging4
    {
        /// <summary>
        /// Declaration order defines the vtable slots after the dual interface's inherited ones, so
        /// inserting or moving a member breaks calls to the native object.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetChargeSwitch([In] EnumEnergyManagementChargeSwitch eChargeSwitch);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void SetChargingControl([In] EnumEnergyManagementChargingControl eChargingControl);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EnumEnergyManagementChargingControl GetChargingControl();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EnumEnergyManagementChargerStatus GetChargerStatus();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetVbatLimit([In] EnumEnergyManagementVbatLimit eVbatLimit);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void SetPwmControl([In] EnumEnergyManagementPwmFrequency ePwmFrequency, [In] int lPwmValue);
        /// <summary>
        /// Both results come back through out parameters, the frequency enum and the int value,
        /// rather than a single return.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPwmControl(out EnumEnergyManagementPwmFrequency pePwmFrequency, out int plPwmValue);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetBatteryCurrent();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        double GetChargerCurrent();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetChargerVoltage();
        /// <summary>
        /// This is one property with DispId 11 on both accessors, so late-bound callers reach get
        /// and put through the same identifier.
        /// </summary>
        [DispId(11)]
        int AverageSamples { [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(11)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetBackupBatteryVoltage();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        void SetSleepingControl([In] EnumEnergyManagementSleepingControl eSleepingControl);
        /// <summary>
        /// The returned interface is marshaled as an interface pointer and wrapped for managed use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)] [return: MarshalAs(UnmanagedType.Interface)]
        IBatteryBar GetBatteryBar();
        /// <summary>
        /// DispId 15 is unchanged from the previous charging interface, but the result is typed
        /// IUsbCharging3, so the wrapper is cast to that interface.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        IUsbCharging3 GetUsbCharging();
    }
}
