/*
 * Two-state flag for whether circuit-switched data authentication is used: NotUsed is 0 and Used
 * is 1.
 */
namespace Nokia.ProductApi.CallControl
{
    public enum EnumCircuitSwitchedDataAuthentication
    {

        eCircuitSwitchedDataAuthenticationNotUsed = 0,

        eCircuitSwitchedDataAuthenticationUsed = 1,
    }
}
