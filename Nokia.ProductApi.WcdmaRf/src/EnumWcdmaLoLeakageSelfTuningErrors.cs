/*
 * Names nine LO leakage self-tuning failure codes as consecutive negative integers from
 * -2079913216 to -2079913208. The first three values are the same numbers used in
 * EnumWcdmaTemperatureSensorCalibrationErrors, so a raw code gets its meaning only together with
 * the operation that returned it.
 */
using System.Runtime.CompilerServices;

using Nokia.ProductApi.CommonRf;
using System.ComponentModel.Design;
using System.Drawing.Design;

namespace Nokia.ProductApi.WcdmaRf 
{ 
    /// <summary>
    /// EnumWcdmaLoLeakageSelfTuningErrors is enumeration for error codes described in LO Leakage self tuning functions
    /// </summary>
    public enum EnumWcdmaLoLeakageSelfTuningErrors
    {
        WCDMALOLEAKAGESELFTUNING_E_FAILED = (unchecked((int)(-2079913216))),
        WCDMALOLEAKAGESELFTUNING_E_NOT_SUPPORTED = (unchecked((int)(-2079913215))),
        WCDMALOLEAKAGESELFTUNING_E_NOT_DONE = (unchecked((int)(-2079913214))),
        WCDMALOLEAKAGESELFTUNING_E_NOT_AVAILABLE = (unchecked((int)(-2079913213))),
        WCDMALOLEAKAGESELFTUNING_E_NO_DATA = (unchecked((int)(-2079913212))),
        WCDMALOLEAKAGESELFTUNING_E_NO_RESULTS_RECEIVED = (unchecked((int)(-2079913211))),
        WCDMALOLEAKAGESELFTUNING_E_POINTER = (unchecked((int)(-2079913210))),
        WCDMALOLEAKAGESELFTUNING_E_PM_OPERATION_FAIL = (unchecked((int)(-2079913209))),
        WCDMALOLEAKAGESELFTUNING_E_CANT_READ_RESULTS = (unchecked((int)(-2079913208)))
    } //End of enum EnumWcdmaLoLeakageSelfTuningErrors
}
