namespace Nokia.ProductApi.NonCellularWireless
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType((short) 0x10c0)]
    public interface IWiMaxMaximumOutputPowerCalibrationValues
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Add([In] double dAttenuation, [In] double dOutputPower, [In] double dFrequencyOffset, [In] double dTemperature, [In] double dVoltage, [In] EnumTemperatureDetectorMode eDetectorMode);
    }
}
