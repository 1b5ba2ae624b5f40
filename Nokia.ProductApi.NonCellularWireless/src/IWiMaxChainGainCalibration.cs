namespace Nokia.ProductApi.NonCellularWireless
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType((short) 0x10c0)]
    public interface IWiMaxChainGainCalibration
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WiMaxTemperatureData GetTemperature();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void StartCalibration([In] EnumWiMaxComponent eComponent, [In] int lFrequency, [In] bool bUsePreamble);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        double ReadRssi();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void StopCalibration();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void WriteCalibrationData([In] EnumWiMaxComponent eComponent, [In][MarshalAs(UnmanagedType.Interface)] WiMaxPowerChainGainCalibrationValues pIWiMaxPowerCalibrationValues);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WiMaxPowerChainGainCalibrationValues CreateCalibrationValues();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void SetTxAttenuation([In] double dAttenuation);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        double ReadOutlet();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WiMaxChainGainData ReadChainGainValues();
    }
}
