/*
 * Names seven WCDMA RF control failure codes as consecutive negative integers from -2079913984 to
 * -2079913978. They cover invalid AFC or AGC values, a bad pointer, a wrong response, a failed
 * operation, a value out of limits and an invalid index.
 */
using System.Runtime.CompilerServices;

using Nokia.ProductApi.CommonRf;
using System.ComponentModel.Design;
using System.Drawing.Design;

namespace Nokia.ProductApi.WcdmaRf 
{ 
    /// <summary>
    /// EnumWcdmaRfControlErrors is enumeration for error codes associated with wcdma rf control
    /// </summary>
    public enum EnumWcdmaRfControlErrors
    {
        WCDMARFCTRL_E_INVALID_AFC_VALUE = (unchecked((int)(-2079913984))),
        WCDMARFCTRL_E_INVALID_AGC_VALUE = (unchecked((int)(-2079913983))),
        WCDMARFCTRL_E_EPOINTER = (unchecked((int)(-2079913982))),
        WCDMARFCTRL_E_WRONG_RESPONSE = (unchecked((int)(-2079913981))),
        WCDMARFCTRL_E_OPERATION_FAILED = (unchecked((int)(-2079913980))),
        WCDMARFCTRL_E_OUT_OF_LIMITS = (unchecked((int)(-2079913979))),
        WCDMARFCTRL_E_INVALID_INDEX = (unchecked((int)(-2079913978)))

    } //End of enum EnumWcdmaRfControlErrors
}
