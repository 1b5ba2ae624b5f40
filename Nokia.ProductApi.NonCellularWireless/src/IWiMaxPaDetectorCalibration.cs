namespace Nokia.ProductApi.NonCellularWireless
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType((short) 0x10c0)]
    public interface IWiMaxPaDetectorCalibration
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void StartCalibration([In] int lFrequency, [In] bool bUsePreamble);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        double CalculateVoltage([In] double dAttenuation, [In] int lSampleCount);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void StopCalibration();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void WriteCalibrationData([In][MarshalAs(UnmanagedType.Interface)] WiMaxPaDetectorCalibrationData pWiMaxPaDetectorCalibrationData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WiMaxPaDetectorCalibrationData CreateCalibrationValues();
    }
}
