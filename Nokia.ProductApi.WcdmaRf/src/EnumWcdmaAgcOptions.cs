/*
 * Chooses RX AGC options: 0 for none and 1 for band response.
 */
using System.Runtime.CompilerServices;

using Nokia.ProductApi.CommonRf;
using System.ComponentModel.Design;
using System.Drawing.Design;

namespace Nokia.ProductApi.WcdmaRf 
{ 
    /// <summary>
    /// EnumWcdmaAgcOptions is enumeration for options
    /// </summary>
    public enum EnumWcdmaAgcOptions
    {
        eAgcOptionNone = 0,
        eAgcOptionBandResponse = 1
    } //End of enum EnumWcdmaAgcOptions
}
