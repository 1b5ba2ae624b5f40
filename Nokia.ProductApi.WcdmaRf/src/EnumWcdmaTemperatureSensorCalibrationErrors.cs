/*
 * Names three temperature sensor calibration failure codes as negative integers from -2079913216
 * to -2079913214. These numbers equal the first three in EnumWcdmaLoLeakageSelfTuningErrors, so
 * the enum used to read a code depends on which call returned it.
 */
using System.Runtime.CompilerServices;

using Nokia.ProductApi.CommonRf;
using System.ComponentModel.Design;
using System.Drawing.Design;

namespace Nokia.ProductApi.WcdmaRf 
{ 
    /// <summary>
    /// EnumWcdmaTemperatureSensorCalibrationErrors is enumeration for error codes associated with Wcdma Temperature sensor calibration.
    /// </summary>
    public enum EnumWcdmaTemperatureSensorCalibrationErrors
    {
        WCDMATEMPERATURESENSORCALIBRATION_E_PM_FAILURE = (unchecked((int)(-2079913216))),
        WCDMATEMPERATURESENSORCALIBRATION_E_WRONG_RESPONSE = (unchecked((int)(-2079913215))),
        WCDMATEMPERATURESENSORCALIBRATION_E_POINTER = (unchecked((int)(-2079913214)))
    } //End of enum EnumWcdmaTemperatureSensorCalibrationErrors
}
