/*
 * A COM object that receives chain-gain calibration values for both directions. On the receive
 * side these are component-keyed temperature readings and per-frequency-index offsets. On the
 * transmit side they are measurements and offsets. WiMaxChainGainCalibrationClass creates it
 * through CreateCalibrationValues and consumes it in WriteCalibrationData.
 */
namespace Nokia.ProductApi.NonCellularWireless
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    [ClassInterface(ClassInterfaceType.None), Guid("FFFAED13-7522-4E9A-AAD2-0286D857E80C"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class WiMaxPowerChainGainCalibrationValuesClass : IWiMaxPowerChainGainCalibrationValues, WiMaxPowerChainGainCalibrationValues
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void AddRxTemperature([In] EnumWiMaxComponent eComponent, [In] double dTemperature, [In] double dVoltage, [In] EnumTemperatureDetectorMode eDetectorMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void AddRxOffset([In] EnumWiMaxComponent eComponent, [In] int lFrequencyIndex, [In] double dOffset);
        /// <summary>
        /// Unlike the Rx methods, the Tx methods take no component argument. AddTxOffset keys its
        /// offset by both a frequency index and an offset index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void AddTxMeasurements([In] double dMeasuredPowerLevel, [In] double dTemperature, [In] double dVoltage, [In] EnumTemperatureDetectorMode eDetectorMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void AddTxOffset([In] int lFrequencyIndex, [In] int lOffsetIndex, [In] double dOffset);
    }
}
