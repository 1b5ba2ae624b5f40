/*
 * A COM object that collects PA detector calibration points through Add, each pairing an average
 * voltage with a measured power. Instances come from
 * WiMaxPaDetectorCalibrationClass.CreateCalibrationValues or from direct activation by Guid.
 */
namespace Nokia.ProductApi.NonCellularWireless
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    [ClassInterface(ClassInterfaceType.None), Guid("36DEFDF8-2DD1-4E88-A503-3BBB513379F3"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class WiMaxPaDetectorCalibrationDataClass : IWiMaxPaDetectorCalibrationData, WiMaxPaDetectorCalibrationData
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Add([In] double dAverageVoltage, [In] double dMeasuredPower);
    }
}
