/*
 * Names the five RF channel filter calibration failure codes as consecutive negative integers,
 * from -2079914496 for a bad pointer up to -2079914492 for an invalid response, each one above the
 * last.
 */
using System.Runtime.CompilerServices;

using Nokia.ProductApi.CommonRf;
using System.ComponentModel.Design;
using System.Drawing.Design;

namespace Nokia.ProductApi.WcdmaRf 
{ 
    /// <summary>
    /// EnumRfChannelFilterCalibrationErrors is enumeration for error codes associated with RF channel filter calibration.
    /// </summary>
    public enum EnumRfChannelFilterCalibrationErrors
    {
        RFCHANNELFILTERCALIBRATION_E_POINTER = (unchecked((int)(-2079914496))),
        RFCHANNELFILTERCALIBRATION_E_PM_FAILURE = (unchecked((int)(-2079914495))),
        RFCHANNELFILTERCALIBRATION_E_WRONG_RESPONSE = (unchecked((int)(-2079914494))),
        RFCHANNELFILTERCALIBRATION_E_TUNE_FAILED = (unchecked((int)(-2079914493))),
        RFCHANNELFILTERCALIBRATION_E_INVALID_RESPONSE = (unchecked((int)(-2079914492)))
    } //End of enum EnumRfChannelFilterCalibrationErrors
}
