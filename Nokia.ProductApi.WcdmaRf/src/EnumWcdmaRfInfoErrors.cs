/*
 * Names five WCDMA RF info failure codes as consecutive negative integers from -2079913728 to
 * -2079913724, such as an index out of bounds, an unknown channel or a failed read.
 */
using System.Runtime.CompilerServices;

using Nokia.ProductApi.CommonRf;
using System.ComponentModel.Design;
using System.Drawing.Design;

namespace Nokia.ProductApi.WcdmaRf 
{ 
    /// <summary>
    /// EnumWcdmaRfInfoErrors is enumeration for error codes associated with wcdma RF info
    /// </summary>
    public enum EnumWcdmaRfInfoErrors
    {
        WCDMARFINFO_E_GENERAL_FAILURE = (unchecked((int)(-2079913728))),
        WCDMARFINFO_E_POINTER = (unchecked((int)(-2079913727))),
        WCDMARFINFO_E_INDEX_OUT_OF_BOUNDS = (unchecked((int)(-2079913726))),
        WCDMARFINFO_E_UNKNOWN_CHANNEL = (unchecked((int)(-2079913725))),
        WCDMARFINFO_E_RF_INFO_READ_FAILED = (unchecked((int)(-2079913724)))
    } //End of enum EnumWcdmaRfInfoErrors
}
