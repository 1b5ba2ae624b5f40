/*
 * Lists the LNA gain states from low (0), through two middle states, to high (3).
 */
using System.Runtime.CompilerServices;

using Nokia.ProductApi.CommonRf;
using System.ComponentModel.Design;
using System.Drawing.Design;

namespace Nokia.ProductApi.WcdmaRf 
{ 
    /// <summary>
    /// EnumWcdmaLnaState is enumeration for lna states
    /// </summary>
    public enum EnumWcdmaLnaState
    {
        eLnaLow = 0,
        eLnaMid = 1,
        eLnaMid2 = 2,
        eLnaHigh = 3
    } //End of enum EnumWcdmaLnaState
}
