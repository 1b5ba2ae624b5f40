/*
 * Names sixteen TX AGC tuning failure codes as consecutive negative integers from -2079915008 to
 * -2079914993. Callers match a returned code against these members to tell which tuning step
 * failed, from parsing the power levels array to curve, PA factor and power detector calculation.
 */
using System.Runtime.CompilerServices;

using Nokia.ProductApi.CommonRf;
using System.ComponentModel.Design;
using System.Drawing.Design;

namespace Nokia.ProductApi.WcdmaRf 
{ 
    /// <summary>
    /// EnumTxAgcErrors is enumeration for error codes associated with TxAgc Tuning
    /// </summary>
    public enum EnumTxAgcErrors {
        /// <summary>
        /// Each value is written out, so codes don't depend on member order; a new member needs a
        /// value clashing with none here or in EnumWcdmaTxAgcVerificationErrors, which begins 17
        /// higher at -2079914976.
        /// </summary>
        TXAGC_E_TUNING_FAIL = (unchecked((int)(-2079915008))),
        TXAGC_E_TOO_FEW_PWR_LEVELS = (unchecked((int)(-2079915007))),
        TXAGC_E_CANT_PARSE_POWERLEVELS_ARRRAY = (unchecked((int)(-2079915006))),
        TXAGC_E_CANT_CALCULATE_HIGH_CURVE = (unchecked((int)(-2079915005))),
        TXAGC_E_CANT_CALCULATE_MIDDLE_CURVE = (unchecked((int)(-2079915004))),
        TXAGC_E_CANT_CALCULATE_LOW_CURVE = (unchecked((int)(-2079915003))),
        TXAGC_E_DIVIDE_BY_ZERO = (unchecked((int)(-2079915002))),
        TXAGC_E_CANT_CALCULATE_PAFACTORS = (unchecked((int)(-2079915001))),
        TXAGC_E_NO_POWER_DETECTOR_VALUES = (unchecked((int)(-2079915000))),
        TXAGC_E_CANT_CALCULATE_POWER_DET_VALUES = (unchecked((int)(-2079914999))),
        TXAGC_E_PABIAS_VALUE_PM_READ_FAIL = (unchecked((int)(-2079914998))),
        TXAGC_E_CANT_CALC_HIGH_POWER_BURST_TXCDAC = (unchecked((int)(-2079914997))),
        TXAGC_E_POINTER = (unchecked((int)(-2079914996))),
        TXAGC_E_INVALID_PARAMETER_VALUE = (unchecked((int)(-2079914995))),
        TXAGC_E_PMM_UPDATE_FAILED = (unchecked((int)(-2079914994))),
        TXAGC_E_WRONG_RESPONSE = (unchecked((int)(-2079914993)))

    } //End of enum EnumTxAgcErrors
}
