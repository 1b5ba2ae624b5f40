/*
 * Selects one of five R4 TX band response measurements: middle (0), two low (1, 2) and two high
 * (3, 4). These are the same positions that EnumWcdmaR4TxBandResponseCalculation uses.
 */
using System.Runtime.CompilerServices;

using Nokia.ProductApi.CommonRf;
using System.ComponentModel.Design;
using System.Drawing.Design;

namespace Nokia.ProductApi.WcdmaRf 
{ 
    /// <summary>
    /// EnumWcdmaR4TxBandResponseMeasurement is enumeration for R4 Tx Band Response Measurement 
    /// </summary>
    public enum EnumWcdmaR4TxBandResponseMeasurement
    {
        enumWcdmaR4TxBandResponseMeasurementMid0 = 0,
        enumWcdmaR4TxBandResponseMeasurementLow0 = 1,
        enumWcdmaR4TxBandResponseMeasurementLow1 = 2,
        enumWcdmaR4TxBandResponseMeasurementHigh0 = 3,
        enumWcdmaR4TxBandResponseMeasurementHigh1 = 4
    } //End of enum EnumWcdmaR4TxBandResponseMeasurement
}
