namespace Nokia.ProductApi.NonCellularWireless
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType((short) 0x10c0)]
    public interface IWiMaxPowerChainGainCalibrationValues
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void AddRxTemperature([In] EnumWiMaxComponent eComponent, [In] double dTemperature, [In] double dVoltage, [In] EnumTemperatureDetectorMode eDetectorMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void AddRxOffset([In] EnumWiMaxComponent eComponent, [In] int lFrequencyIndex, [In] double dOffset);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void AddTxMeasurements([In] double dMeasuredPowerLevel, [In] double dTemperature, [In] double dVoltage, [In] EnumTemperatureDetectorMode eDetectorMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void AddTxOffset([In] int lFrequencyIndex, [In] int lOffsetIndex, [In] double dOffset);
    }
}
