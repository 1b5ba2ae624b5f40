/*
 * A COM object that receives maximum-output-power calibration readings through Add. Each call
 * passes attenuation, output power, frequency offset, temperature, voltage and a
 * temperature-detector mode to the external implementation.
 */
namespace Nokia.ProductApi.NonCellularWireless
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    [ClassInterface(ClassInterfaceType.None), Guid("9ECF5AB0-E7F3-43E5-843A-E0F9D3D4FEFB"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class WiMaxMaximumOutputPowerCalibrationValuesClass : IWiMaxMaximumOutputPowerCalibrationValues, WiMaxMaximumOutputPowerCalibrationValues
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Add([In] double dAttenuation, [In] double dOutputPower, [In] double dFrequencyOffset, [In] double dTemperature, [In] double dVoltage, [In] EnumTemperatureDetectorMode eDetectorMode);
    }
}
