/*
 * Chooses the continuous TX send mode: 0 for none, 1 for WCDMA and 2 to enable the power detector.
 */
using System.Runtime.CompilerServices;

using Nokia.ProductApi.CommonRf;
using System.ComponentModel.Design;
using System.Drawing.Design;

namespace Nokia.ProductApi.WcdmaRf 
{ 
    /// <summary>
    /// EnumWcdmaTxContinuousSendMode is enumeration for "send modes"
    /// </summary>
    public enum EnumWcdmaTxContinuousSendMode
    {
        sendModeNone = 0,
        sendModeWCDMA = 1,        
        sendModeEnablePowerDetector = 2
    } //End of enum EnumWcdmaTxContinuousSendMode
}
