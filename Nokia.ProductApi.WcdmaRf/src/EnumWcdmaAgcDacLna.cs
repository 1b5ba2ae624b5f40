/*
 * Indexes the RX AGC LNA table entries from 0 to 6. eAgcMax is hidden from the type library and
 * equals the count of real entries, so it can size an array or end a loop over them.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

using Nokia.ProductApi.CommonRf;
using System.ComponentModel.Design;
using System.Drawing.Design;

namespace Nokia.ProductApi.WcdmaRf 
{ 
    /// <summary>
    /// EnumWcdmaAgcDacLna is enumeration for TouchStoneWcdmaAgcDacLna.RxAgcTableLna
    /// </summary>
    public enum EnumWcdmaAgcDacLna
    {
        eAgcRxGain = 0,
        eAgcLnaMid1 = 1,
        eAgcLnaMid2 = 2,
        eAgcLnaLow1 = 3,
        eAgcLnaLow2 = 4,
        eAgcLow = 5,
        eAgcHigh = 6,
        [TypeLibVar(TypeLibVarFlags.FHidden)] 
        eAgcMax = 7
    } //End of enum EnumWcdmaAgcDacLna
}
