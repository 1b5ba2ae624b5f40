/*
 * Tells which party a circuit-switched data call cause came from; the values run 0 to 3 by
 * position, with Unknown at 0 as the default.
 */
namespace Nokia.ProductApi.CallControl
{
    public enum EnumCircuitSwitchedDataCallCauseTypeSender
    {

        eCircuitSwitchedDataCallCauseTypeUnknown,

        eCircuitSwitchedDataCallCauseTypeClient,

        eCircuitSwitchedDataCallCauseTypeServer,

        eCircuitSwitchedDataCallCauseTypeNetwork,
    }
}
