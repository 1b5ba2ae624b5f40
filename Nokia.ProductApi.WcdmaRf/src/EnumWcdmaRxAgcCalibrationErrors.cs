/*
 * Names three WCDMA RX AGC calibration failure codes (wrong response, failed tuning, bad pointer)
 * as consecutive negative integers from -2079912704 to -2079912702.
 */
using System.Runtime.CompilerServices;

using Nokia.ProductApi.CommonRf;
using System.ComponentModel.Design;
using System.Drawing.Design;

namespace Nokia.ProductApi.WcdmaRf 
{   
    /// <summary>
    /// EnumWcdmaRxAgcCalibrationErrors is enumeration for error codes associated with Wcdma Rx AGC calibration.
    /// </summary>
    public enum EnumWcdmaRxAgcCalibrationErrors
    {
        WCDMARXAGCCALIBRATION_E_WRONG_RESPONSE = (unchecked((int)(-2079912704))),
        WCDMARXAGCCALIBRATION_E_TUNING_FAILED = (unchecked((int)(-2079912703))),
        WCDMARXAGCCALIBRATION_E_POINTER = (unchecked((int)(-2079912702)))
    } //End of enum EnumWcdmaRxAgcCalibrationErrors
}
