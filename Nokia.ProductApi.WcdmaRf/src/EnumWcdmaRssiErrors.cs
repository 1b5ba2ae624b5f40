/*
 * Names seven RSSI failure codes as consecutive negative integers from -2079914240 to -2079914234.
 * Two mark a wrong selection, one general and one for a selection that is not RSSI. The others
 * cover a failed read, an empty data buffer, an unexpected response ID and a duration out of
 * limits.
 */
using System.Runtime.CompilerServices;

using Nokia.ProductApi.CommonRf;
using System.ComponentModel.Design;
using System.Drawing.Design;

namespace Nokia.ProductApi.WcdmaRf 
{ 
    /// <summary>
    /// EnumWcdmaRssiErrors is enumeration for error codes associated with tawcdmarxagc.RSSIValue()
    /// </summary>
    public enum EnumWcdmaRssiErrors
    {
        WCDMARSSI_E_INVALID_SELECTION = (unchecked((int)(-2079914240))),
        WCDMARSSI_E_RSSI_READING_FAILED = (unchecked((int)(-2079914239))),
        WCDMARSSI_E_POINTER = (unchecked((int)(-2079914238))),
        WCDMARSSI_E_RSSI_EMPTY_DATABUFFER = (unchecked((int)(-2079914237))),
        WCDMARSSI_E_RSSI_INVALID_RESPONSE_ID = (unchecked((int)(-2079914236))),
        WCDMARSSI_E_DURATION_NOT_IN_LIMITS = (unchecked((int)(-2079914235))),
        WCDMARSSI_E_INVALID_SELECTION_NOT_RSSI = (unchecked((int)(-2079914234)))
    } //End of enum EnumWcdmaRssiErrors
}
