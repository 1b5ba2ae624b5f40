/*
 * Chooses how a circuit-switched connection is closed: Normal is 0 and Forced is 1.
 */
namespace Nokia.ProductApi.CallControl
{
    public enum EnumCloseCircuitSwitchedConnectionType
    {

        eCloseCircuitSwitchedConnectionTypeNormal,

        eCloseCircuitSwitchedConnectionTypeForced,
    }
}
