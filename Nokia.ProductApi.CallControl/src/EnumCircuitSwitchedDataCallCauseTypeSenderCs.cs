/*
 * Picks the cause family of a circuit-switched data call cause: Gsm is 0 and Damps is 1.
 */
namespace Nokia.ProductApi.CallControl
{
    public enum EnumCircuitSwitchedDataCallCauseTypeSenderCs
    {

        eCircuitSwitchedDataCallCauseTypeGsm,

        eCircuitSwitchedDataCallCauseTypeDamps,
    }
}
