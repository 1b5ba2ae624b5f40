/*
 * Chooses receiver options: 0 for none, 1 to turn AGC on and 2 to turn AFC on.
 */
using System.Runtime.CompilerServices;

using Nokia.ProductApi.CommonRf;
using System.ComponentModel.Design;
using System.Drawing.Design;

namespace Nokia.ProductApi.WcdmaRf 
{ 
    /// <summary>
    /// EnumWcdmaRxOption is enumeration for receiver options
    /// </summary>
    public enum EnumWcdmaRxOption
    {
        eWcdmaRxOptionNone = 0,
        eWcdmaRxOptionAgcOn = 1,        
        eWcdmaRxOptionAfcOn = 2
    } //End of enum EnumWcdmaRxOption
}
