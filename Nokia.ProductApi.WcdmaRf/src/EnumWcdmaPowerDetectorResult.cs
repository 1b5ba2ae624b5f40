/*
 * Indexes the two power detector result coefficients, 0 and 1. The hidden powerDetectorResultMax
 * is 2, their count.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

using Nokia.ProductApi.CommonRf;
using System.ComponentModel.Design;
using System.Drawing.Design;

namespace Nokia.ProductApi.WcdmaRf 
{ 
    /// <summary>
    /// EnumWcdmaPowerDetectorResult is enumeration for return result of tawcdmarxagc.PowerDetectorResult()
    /// </summary>
    public enum EnumWcdmaPowerDetectorResult
    {
        powerDetectorResultCoeff_0 = 0,
        powerDetectorResultCoeff_1 = 1,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        powerDetectorResultMax = 2
    } //End of enum EnumWcdmaPowerDetectorResult
}
