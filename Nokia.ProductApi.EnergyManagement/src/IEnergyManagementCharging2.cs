// No file of the first commit holds this interface's IID, so it is declared without ComImport.
namespace Nokia.ProductApi.EnergyManagement
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("A4AA02E1-7611-4793-94B2-D7157964ED5E"), TypeLibType((short)0x10c0)]
    public interface IEnergyManagementCharging2
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetChargeSwitch([In] EnumEnergyManagementChargeSwitch eChargeSwitch);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetChargingControl([In] EnumEnergyManagementChargingControl eChargingControl);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EnumEnergyManagementChargingControl GetChargingControl();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EnumEnergyManagementChargerStatus GetChargerStatus();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetVbatLimit([In] EnumEnergyManagementVbatLimit eVbatLimit);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPwmControl([In] EnumEnergyManagementPwmFrequency ePwmFrequency, [In] int lPwmValue);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPwmControl(out EnumEnergyManagementPwmFrequency pePwmFrequency, out int plPwmValue);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetBatteryCurrent();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetChargerCurrent();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetChargerVoltage();
        [DispId(11)]
        int AverageSamples { [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetBackupBatteryVoltage();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSleepingControl([In] EnumEnergyManagementSleepingControl eSleepingControl);
    }
}
