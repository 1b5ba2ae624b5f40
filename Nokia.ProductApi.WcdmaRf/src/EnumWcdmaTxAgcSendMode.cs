/*
 * Chooses the TX AGC send mode: 1 sends WCDMA or CW, and 2 turns on power detector reporting. No
 * member is 0, so a field left at its default holds a value with no name here.
 */
using System.Runtime.CompilerServices;

using Nokia.ProductApi.CommonRf;
using System.ComponentModel.Design;
using System.Drawing.Design;

namespace Nokia.ProductApi.WcdmaRf 
{ 
    /// <summary>
    /// EnumWcdmaTxAgcSendMode is enumeration for options used in ITxAgcParameters::SendMode
    /// </summary>
    public enum EnumWcdmaTxAgcSendMode
    {
        eSendModeWcdmaOrCw = 1,
        eSendModePwrDetReporting = 2
    } //End of enum EnumWcdmaTxAgcSendMode
}
