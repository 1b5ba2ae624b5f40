/*
 * Names ten WCDMA TX AGC failure codes as consecutive negative integers from -2079916032 to
 * -2079916023. They follow the same order and meaning as the first ten members of EnumTxAgcErrors
 * but use a different number range, so the two sets of codes never compare equal.
 */
using System.Runtime.CompilerServices;

using Nokia.ProductApi.CommonRf;
using System.ComponentModel.Design;
using System.Drawing.Design;

namespace Nokia.ProductApi.WcdmaRf 
{ 
    /// <summary>
    /// EnumWcdmaTxAgcErrorCodes is enumeration for Wcdma TxAgc error codes
    /// </summary>
    public enum EnumWcdmaTxAgcErrorCodes
    {
        E_WCDMA_TXAGC_TUNING_FAIL = (unchecked((int)(-2079916032))),
        E_WCDMA_TXAGC_TOO_FEW_PWR_LEVELS = (unchecked((int)(-2079916031))),
        E_WCDMA_TXAGC_CANT_PARSE_POWERLEVELS_ARRRAY = (unchecked((int)(-2079916030))),
        E_WCDMA_TXAGC_CANT_CALCULATE_HIGH_CURVE = (unchecked((int)(-2079916029))),
        E_WCDMA_TXAGC_CANT_CALCULATE_MIDDLE_CURVE = (unchecked((int)(-2079916028))),
        E_WCDMA_TXAGC_CANT_CALCULATE_LOW_CURVE = (unchecked((int)(-2079916027))),
        E_WCDMA_TXAGC_DIVIDE_BY_ZERO = (unchecked((int)(-2079916026))),
        E_WCDMA_TXAGC_CANT_CALCULATE_PAFACTORS = (unchecked((int)(-2079916025))),
        E_WCDMA_TXAGC_NO_POWER_DETECTOR_VALUES = (unchecked((int)(-2079916024))),
        E_WCDMA_TXAGC_CANT_CALCULATE_POWER_DET_VALUES = (unchecked((int)(-2079916023)))
    } //End of enum EnumWcdmaTxAgcErrorCodes
}
