/*
 * Names the states of a circuit-switched data call. The members take implicit values by position,
 * from Idle at 0 to SwapInitiated at 16, so adding or moving one renumbers every member after it.
 */
namespace Nokia.ProductApi.CallControl
{
    public enum EnumCircuitSwitchedDataCallStatus
    {

        /// <summary>
        /// Idle is 0, so it is also the default of an unset field of this type.
        /// </summary>
        eCircuitSwitchedDataCallStatusIdle,

        eCircuitSwitchedDataCallStatusCreate,

        eCircuitSwitchedDataCallStatusCallComing,

        eCircuitSwitchedDataCallStatusProceeding,

        eCircuitSwitchedDataCallStatusMoAlerting,

        eCircuitSwitchedDataCallStatusMtAlerting,

        eCircuitSwitchedDataCallStatusWaiting,

        eCircuitSwitchedDataCallStatusAnswered,

        eCircuitSwitchedDataCallStatusActive,

        eCircuitSwitchedDataCallStatusMoRelease,

        eCircuitSwitchedDataCallStatusMtRelease,

        eCircuitSwitchedDataCallStatusHoldInitiated,

        eCircuitSwitchedDataCallStatusHold,

        eCircuitSwitchedDataCallStatusRetrieveInitiated,

        eCircuitSwitchedDataCallStatusReconnectPending,

        eCircuitSwitchedDataCallStatusTerminated,

        eCircuitSwitchedDataCallStatusSwapInitiated,

        /// <summary>
        /// Unknown is fixed at -1, outside the 0 to 16 range.
        /// </summary>
        eCircuitSwitchedDataCallStatusUnknown = -1,
    }
}
