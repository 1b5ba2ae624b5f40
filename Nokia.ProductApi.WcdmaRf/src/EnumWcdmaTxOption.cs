/*
 * Sets TX options as separate bits, so they combine with bitwise OR. For example,
 * eTxOptionPowerLimitOn | eTxOptionEnableDpdch gives 1 + 4 = 5, and 0 means none.
 */
using System.Runtime.CompilerServices;

using Nokia.ProductApi.CommonRf;
using System.ComponentModel.Design;
using System.Drawing.Design;

namespace Nokia.ProductApi.WcdmaRf 
{ 
    /// <summary>
    /// EnumWcdmaTxOption is enumeration for TX options
    /// </summary>
    public enum EnumWcdmaTxOption
    {
        eTxOptionNone = 0,
        eTxOptionPowerLimitOn = 1,
        eTxOptionEnablePowerDetector = 2,
        eTxOptionEnableDpdch = 4,
        eTxOptionStartRx = 8,
        eTxCtrlPwrDetAveraged = 16
    } //End of enum EnumWcdmaTxOption
}
