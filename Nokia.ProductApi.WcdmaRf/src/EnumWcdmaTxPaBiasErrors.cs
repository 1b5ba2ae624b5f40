/*
 * Names two TX PA bias failure codes: -2079912192 for a wrong response and -2079912191 for a
 * failed tuning.
 */
using System.Runtime.CompilerServices;

using Nokia.ProductApi.CommonRf;
using System.ComponentModel.Design;
using System.Drawing.Design;

namespace Nokia.ProductApi.WcdmaRf 
{ 
    /// <summary>
    /// EnumWcdmaTxPaBiasErrors is enumeration for error codes associated with TX PA Bias functions 
    /// </summary>
    public enum EnumWcdmaTxPaBiasErrors {
        WCDMATXPABIAS_E_WRONG_RESPONSE = (unchecked((int)(-2079912192))),
        WCDMATXPABIAS_E_TUNE_FAILED = (unchecked((int)(-2079912191)))

    } //End of enum EnumWcdmaTxPaBiasErrors
}
