/*
 * Chooses the scrambling code length: 0 for short and 1 for long.
 */
using System.Runtime.CompilerServices;

using Nokia.ProductApi.CommonRf;
using System.ComponentModel.Design;
using System.Drawing.Design;

namespace Nokia.ProductApi.WcdmaRf 
{ 
    /// <summary>
    /// EnumWcdmaScramblingCodeSelection is enumeration for PN code lenght
    /// </summary>
    public enum EnumWcdmaScramblingCodeSelection
    {
        eScramblingCodeShort = 0,
        eScramblingCodeLong = 1
    } //End of enum EnumWcdmaScramblingCodeSelection
}
