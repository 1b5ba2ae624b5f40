/*
 * Names six TX band response calibration failure codes as consecutive negative integers from
 * -2079914960 to -2079914955. They cover a channel or duration out of limits, too few values,
 * failed tuning, invalid math input and a bad pointer.
 */
using System.Runtime.CompilerServices;

using Nokia.ProductApi.CommonRf;
using System.ComponentModel.Design;
using System.Drawing.Design;

namespace Nokia.ProductApi.WcdmaRf 
{ 
    /// <summary>
    /// EnumWcdmaTxBandResponseCalibrationErrors is enumeration for error codes associated with tawcdmartxagc.TxBandResponse()
    /// </summary>
    public enum EnumWcdmaTxBandResponseCalibrationErrors
    {
        TXBANDRESPONSE_E_CHANNEL_NOT_IN_LIMITS = (unchecked((int)(-2079914960))),
        TXBANDRESPONSE_E_DURATION_NOT_IN_LIMITS = (unchecked((int)(-2079914959))),
        TXBANDRESPONSE_E_TOO_FEW_VALUES = (unchecked((int)(-2079914958))),
        TXBANDRESPONSE_E_TUNING_FAIL = (unchecked((int)(-2079914957))),
        TXBANDRESPONSE_E_MATH_INVALID_INPUT_FAIL = (unchecked((int)(-2079914956))),
        TXBANDRESPONSE_E_POINTER = (unchecked((int)(-2079914955)))
    } //End of enum EnumWcdmaTxBandResponseCalibrationErrors
}
