namespace Nokia.ProductApi.NonCellularWireless
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType((short) 0x10c0)]
    public interface IWiMaxPaDetectorCalibrationData
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Add([In] double dAverageVoltage, [In] double dMeasuredPower);
    }
}
