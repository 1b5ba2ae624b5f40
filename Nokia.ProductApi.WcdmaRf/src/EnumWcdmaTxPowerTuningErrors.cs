/*
 * Names eleven TX power tuning failure codes as consecutive negative integers from -2079911168 to
 * -2079911158. They cover failures reported by the product, a bad pointer, too few or mismatched
 * power and power detector readings, a parameter out of range, and missing bias currents or
 * voltages.
 */
using System.Runtime.CompilerServices;

using Nokia.ProductApi.CommonRf;
using System.ComponentModel.Design;
using System.Drawing.Design;

namespace Nokia.ProductApi.WcdmaRf 
{ 
    /// <summary>
    /// EnumWcdmaTxPowerTuningErrors is enumeration for error codes associated with TX Power Tuning  
    /// </summary>
    public enum EnumWcdmaTxPowerTuningErrors
    {
        WCDMATXPOWERTUNING_E_PRODUCT_RETURNED_TUNING_FAIL = (unchecked((int)(-2079911168))),
        WCDMATXPOWERTUNING_E_POINTER = (unchecked((int)(-2079911167))),
        WCDMATXPOWERTUNING_E_POWER_READINGS_TABLE_TOO_SMALL = (unchecked((int)(-2079911166))),
        WCDMATXPOWERTUNING_NO_GOOD_VALUES_FOR_POWER_DET_CALCULATION = (unchecked((int)(-2079911165))),
        WCDMATXPOWERTUNING_E_TOO_FEW_POWER_DETECTOR_READINGS = (unchecked((int)(-2079911164))),
        WCDMATXPOWERTUNING_E_POWER_READINGS_PWRDET_READINGS_NUMBER_MISMATCH = (unchecked((int)(-2079911163))),
        WCDMATXPOWERTUNING_E_PRODUCT_RETURNED_TUNING_VALUES_WRITE_FAIL = (unchecked((int)(-2079911162))),
        WCDMATXPOWERTUNING_E_TUNING_FAILED = (unchecked((int)(-2079911161))),
        WCDMATXPOWERTUNING_E_PARAMETER_OUT_OF_RANGE = (unchecked((int)(-2079911160))),
        WCDMATXPOWERTUNING_E_NO_BIAS_CURRENTS_AVAILABLE = (unchecked((int)(-2079911159))),
        WCDMATXPOWERTUNING_E_NO_BIAS_VOLTAGES_AVAILABLE = (unchecked((int)(-2079911158)))

    } //End of enum EnumWcdmaTxPowerTuningErrors
}
