/*
 * Names eight R4 TX band response failure codes as consecutive negative integers from -2079911424
 * to -2079911417. They cover a bad pointer, a run not started, an unsupported measurement or
 * calculation, a wrong response, and tuning and PM operation failures.
 */
using System.Runtime.CompilerServices;

using Nokia.ProductApi.CommonRf;
using System.ComponentModel.Design;
using System.Drawing.Design;

namespace Nokia.ProductApi.WcdmaRf 
{ 
    /// <summary>
    /// EnumWcdmaR4TxBandResponseErrors is enumeration for error codes associated with WCDMA R4 TX BandResponse 
    /// </summary>
    public enum EnumWcdmaR4TxBandResponseErrors
    {
        WCDMAR4TXBANDRESPONSE_E_INVALID_POINTER = (unchecked((int)(-2079911424))),
        WCDMAR4TXBANDRESPONSE_E_NOT_STARTED = (unchecked((int)(-2079911423))),
        WCDMAR4TXBANDRESPONSE_E_MEASUREMENT_NOT_SUPPORTED = (unchecked((int)(-2079911422))),
        WCDMAR4TXBANDRESPONSE_E_WRONG_RESPONSE = (unchecked((int)(-2079911421))),
        WCDMAR4TXBANDRESPONSE_E_TUNING_FAILED = (unchecked((int)(-2079911420))),
        WCDMAR4TXBANDRESPONSE_E_TX_BAND_RESPONSE_FAILED = (unchecked((int)(-2079911419))),
        WCDMAR4TXBANDRESPONSE_E_CALCULATION_NOT_SUPPORTED = (unchecked((int)(-2079911418))),
        WCDMAR4TXBANDRESPONSE_E_PM_OPERATION_FAILURE = (unchecked((int)(-2079911417)))
    } //End of enum EnumWcdmaR4TxBandResponseErrors
}
