/*
 * Indexes six band response results: three frequency compensation values (0 to 2), then three
 * detector frequency compensation values (3 to 5). The hidden bandResponseResultMax is 6, the
 * number of results.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

using Nokia.ProductApi.CommonRf;
using System.ComponentModel.Design;
using System.Drawing.Design;

namespace Nokia.ProductApi.WcdmaRf 
{ 
    /// <summary>
    /// EnumWcdmaBandResponseResult is enumeration for return result of tawcdmarxagc.BandResponseResult()
    /// </summary>
    public enum EnumWcdmaBandResponseResult
    {
        bandResponseResultFrequencyComp_0 = 0,
        bandResponseResultFrequencyComp_1 = 1,
        bandResponseResultFrequencyComp_2 = 2,
        bandResponseResultDetectorFrequencyComp_0 = 3,
        bandResponseResultDetectorFrequencyComp_1 = 4,
        bandResponseResultDetectorFrequencyComp_2 = 5,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        bandResponseResultMax = 6
    } //End of enum EnumWcdmaBandResponseResult
}
