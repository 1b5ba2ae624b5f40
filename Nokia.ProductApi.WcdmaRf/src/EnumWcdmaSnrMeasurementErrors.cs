/*
 * Names five SNR measurement failure codes as consecutive negative integers from -2079911680 to
 * -2079911676. They cover unread samples, an unexpected response ID or measurement selection, a
 * failed measurement and a bad pointer.
 */
using System.Runtime.CompilerServices;

using Nokia.ProductApi.CommonRf;
using System.ComponentModel.Design;
using System.Drawing.Design;

namespace Nokia.ProductApi.WcdmaRf 
{ 
    /// <summary>
    /// EnumWcdmaSnrMeasurementErrors is enumeration for return result of tawcdmartxagc.SNRResult() SNRValue() and SNRMeasurement()
    /// </summary>
    public enum EnumWcdmaSnrMeasurementErrors
    {
        WCDMASNR_E_COULD_NOT_READ_SAMPLES = (unchecked((int)(-2079911680))),
        WCDMASNR_E_UNEXPECTED_RESPONSE_ID = (unchecked((int)(-2079911679))),
        WCDMASNR_E_MEASUREMENT_FAILED = (unchecked((int)(-2079911678))),
        WCDMASNR_E_UNEXPECTED_MEASUREMENT_SELECTION = (unchecked((int)(-2079911677))),
        WCDMASNR_E_INVALID_POINTER = (unchecked((int)(-2079911676)))
    } //End of enum EnumWcdmaSnrMeasurementErrors
}
