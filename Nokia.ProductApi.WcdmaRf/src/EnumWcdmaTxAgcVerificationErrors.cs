/*
 * Names five TX AGC verification failure codes as consecutive negative integers from -2079914976
 * to -2079914972. They cover a failed verification, a duration or value out of limits, a bad
 * pointer and an invalid index.
 */
using System.Runtime.CompilerServices;

using Nokia.ProductApi.CommonRf;
using System.ComponentModel.Design;
using System.Drawing.Design;

namespace Nokia.ProductApi.WcdmaRf 
{ 
    /// <summary>
    /// EnumWcdmaTxAgcVerificationErrors is enumeration for error codes associated with tawcdmartxagc.TxAgcOutPowerVerification()  tawcdmartxagc.TxPwrDetVerification() and tawcdmartxagc.TxPwrDetCalculation()
    /// </summary>
    public enum EnumWcdmaTxAgcVerificationErrors
    {
        TXAGCVERIFY_E_VERIFICATION_FAIL = (unchecked((int)(-2079914976))),
        TXAGCVERIFY_E_DURATION_NOT_IN_LIMITS = (unchecked((int)(-2079914975))),
        TXAGCVERIFY_E_POINTER = (unchecked((int)(-2079914974))),
        TXAGCVERIFY_E_OUT_OF_LIMITS = (unchecked((int)(-2079914973))),
        TXAGCVERIFY_E_INVALID_INDEX = (unchecked((int)(-2079914972)))
    } //End of enum EnumWcdmaTxAgcVerificationErrors
}
