/*
 * Selects one of five R4 TX band response calculations: the middle (0), then TX frequency and
 * detector compensation for the low side (1, 2) and for the high side (3, 4).
 */
using System.Runtime.CompilerServices;

using Nokia.ProductApi.CommonRf;
using System.ComponentModel.Design;
using System.Drawing.Design;

namespace Nokia.ProductApi.WcdmaRf 
{ 
    /// <summary>
    /// EnumWcdmaR4TxBandResponseCalculation is enumeration for R4 Tx Band Response Calculation 
    /// </summary>
    public enum EnumWcdmaR4TxBandResponseCalculation
    {
        enumWcdmaR4TxBandResponseCalculationMiddle = 0,
        enumWcdmaR4TxBandResponseCalculationLowTxFreqComp = 1,
        enumWcdmaR4TxBandResponseCalculationLowDetComp = 2,
        enumWcdmaR4TxBandResponseCalculationeHighTxFreqComp = 3,
        enumWcdmaR4TxBandResponseCalculationHighDetComp = 4
    } //End of enum EnumWcdmaR4TxBandResponseCalculation
}
