/*
 * Picks one of three TX AGC curve coefficients by index: C0 as 0, C1 as 1 and C2 as 2.
 */
using System.Runtime.CompilerServices;

using Nokia.ProductApi.CommonRf;
using System.ComponentModel.Design;
using System.Drawing.Design;

namespace Nokia.ProductApi.WcdmaRf 
{ 
    /// <summary>
    /// EnumTxAgcCurveFactor is enumeration for tawcdmartxagc.TxAgcCurveFactor().
    /// </summary>
    public enum EnumTxAgcCurveFactor
    {
        eTxAgcCurveFactorC0 = 0,
        eTxAgcCurveFactorC1 = 1,
        eTxAgcCurveFactorC2 = 2
    } //End of enum EnumTxAgcCurveFactor
}
