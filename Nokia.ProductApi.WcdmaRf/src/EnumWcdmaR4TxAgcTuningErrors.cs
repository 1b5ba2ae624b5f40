/*
 * Names fifteen WCDMA R4 TX AGC tuning failure codes as consecutive negative integers from
 * -2079913472 to -2079913458. The middle-curve code is the last value, so the high, low and middle
 * curve codes are not adjacent; match on the member, not on numeric ranges.
 */
using System.Runtime.CompilerServices;

using Nokia.ProductApi.CommonRf;
using System.ComponentModel.Design;
using System.Drawing.Design;

namespace Nokia.ProductApi.WcdmaRf 
{ 
    /// <summary>
    /// EnumWcdmaR4TxAgcTuningErrors is enumeration for error codes associated with WCDMA R4 TX AGC
    /// </summary>
    public enum EnumWcdmaR4TxAgcTuningErrors
    {
        WCDMAR4TXAGC_E_GENERAL_FAILURE = (unchecked((int)(-2079913472))),
        WCDMAR4TXAGC_E_POINTER = (unchecked((int)(-2079913471))),
        WCDMAR4TXAGC_E_WRONG_RESPONSE = (unchecked((int)(-2079913470))),
        WCDMAR4TXAGC_E_TUNING_FAILURE = (unchecked((int)(-2079913469))),
        WCDMAR4TXAGC_E_NO_SUBBLOCKS = (unchecked((int)(-2079913468))),
        WCDMAR4TXAGC_E_BAND_NOT_SUPPORTED = (unchecked((int)(-2079913467))),
        WCDMAR4TXAGC_E_NO_GOOD_VALUES_FOR_HIGH_CURVE = (unchecked((int)(-2079913466))),
        WCDMAR4TXAGC_E_NO_GOOD_VALUES_FOR_LOW_CURVE = (unchecked((int)(-2079913465))),
        WCDMAR4TXAGC_E_CANT_FIND_CLOSEST_MEASUREMENTS = (unchecked((int)(-2079913464))),
        WCDMAR4TXAGC_E_DIVIDE_BY_ZERO = (unchecked((int)(-2079913463))),
        WCDMAR4TXAGC_E_NO_GOOD_VALUES_FOR_POWER_DET_CALCULATION = (unchecked((int)(-2079913462))),
        WCDMAR4TXAGC_E_PA_TABLE_CALCULATION_FAIL = (unchecked((int)(-2079913461))),
        WCDMAR4TXAGC_E_POWER_MEASUREMENT_ADD_FAILED = (unchecked((int)(-2079913460))),
        WCDMAR4TXAGC_E_POWER_DETECTOR_VALUE_ADD_FAILED = (unchecked((int)(-2079913459))),
        WCDMAR4TXAGC_E_NO_GOOD_VALUES_FOR_MIDDLE_CURVE = (unchecked((int)(-2079913458)))

    } //End of enum EnumWcdmaR4TxAgcTuningErrors
}
