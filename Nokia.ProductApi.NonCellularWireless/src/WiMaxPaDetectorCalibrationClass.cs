/*
 * Wraps a COM object for PA detector calibration, and the external implementation carries out
 * every call. CreateCalibrationValues returns a WiMaxPaDetectorCalibrationData object. The caller
 * fills it through its Add method and hands it back to WriteCalibrationData.
 */
namespace Nokia.ProductApi.NonCellularWireless
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    [ClassInterface(ClassInterfaceType.None), Guid("95D7CD81-CD16-47F7-8758-A2FE48F239DA"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class WiMaxPaDetectorCalibrationClass : IWiMaxPaDetectorCalibration, WiMaxPaDetectorCalibration
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void StartCalibration([In] int lFrequency, [In] bool bUsePreamble);
        /// <summary>
        /// Returns a double that the COM object computes from the given attenuation and sample
        /// count. Pairing that value with a measured power, as WiMaxPaDetectorCalibrationData.Add
        /// expects, is left to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern double CalculateVoltage([In] double dAttenuation, [In] int lSampleCount);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void StopCalibration();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void WriteCalibrationData([In][MarshalAs(UnmanagedType.Interface)] WiMaxPaDetectorCalibrationData pWiMaxPaDetectorCalibrationData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WiMaxPaDetectorCalibrationData CreateCalibrationValues();
    }
}
