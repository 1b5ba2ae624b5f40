/*
 * Identifies the RF channel. Values are not in frequency order: middle is 0, low is 1 and high is
 * 2, and the hidden channelMax of 3 counts them.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

using Nokia.ProductApi.CommonRf;
using System.ComponentModel.Design;
using System.Drawing.Design;

namespace Nokia.ProductApi.WcdmaRf 
{ 
    /// <summary>
    /// EnumWcdmaChannel is enumeration for RF channel
    /// </summary>
    public enum EnumWcdmaChannel
    {
        channelMiddle = 0,
        channelLow = 1,
        channelHigh = 2,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        channelMax = 3
    } //End of enum EnumWcdmaChannel
}
