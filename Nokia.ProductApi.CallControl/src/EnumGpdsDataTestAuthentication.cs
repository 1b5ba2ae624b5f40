/*
 * Whether a GPDS data test uses authentication: NotUsed is 0 and Used is 1, with None at -1.
 */
namespace Nokia.ProductApi.CallControl
{
    public enum EnumGpdsDataTestAuthentication
    {

        eGpdsDataTestAuthenticationNotUsed = 0,

        eGpdsDataTestAuthenticationUsed = 1,

        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(64)))]
        eGpdsDataTestAuthenticationNone = -1,
    }
}
