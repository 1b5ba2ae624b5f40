/*
 * Lists causes reported for circuit-switched data calls. Every member except Unknown is implicit,
 * so each value is its position counted from 0: NoCause is 0, NoCall is 1, Timeout is 2, Emergency
 * is 13, and the last, SimatkccModified, is 34.
 */
namespace Nokia.ProductApi.CallControl
{
    public enum EnumCircuitSwitchedDataCallCause
    {

        /// <summary>
        /// Inserting, removing or reordering a member above Unknown shifts the value of every later
        /// member, which changes the meaning of any number already stored or passed as this type.
        /// NoCause being 0 also makes it the default of an unset field.
        /// </summary>
        eCircuitSwitchedDataCallCauseNoCause,

        eCircuitSwitchedDataCallCauseNoCall,

        eCircuitSwitchedDataCallCauseTimeout,

        eCircuitSwitchedDataCallCauseReleaseByUser,

        eCircuitSwitchedDataCallCauseBusyUserRequest,

        eCircuitSwitchedDataCallCauseErrorRequest,

        eCircuitSwitchedDataCallCauseCostLimitReached,

        eCircuitSwitchedDataCallCauseCallActive,

        eCircuitSwitchedDataCallCauseNoCallActive,

        eCircuitSwitchedDataCallCauseInvalidCallMode,

        eCircuitSwitchedDataCallCauseSignallingFailure,

        eCircuitSwitchedDataCallCauseTooLongAddress,

        eCircuitSwitchedDataCallCauseInvalidAddress,

        eCircuitSwitchedDataCallCauseEmergency,

        eCircuitSwitchedDataCallCauseNoTrafficChannel,

        eCircuitSwitchedDataCallCauseNoCoverage,

        eCircuitSwitchedDataCallCauseCodeRequered,

        eCircuitSwitchedDataCallCauseNotAllowed,

        eCircuitSwitchedDataCallCauseNoDTMF,

        eCircuitSwitchedDataCallCauseChannelLoss,

        eCircuitSwitchedDataCallCauseFdnNotOk,

        eCircuitSwitchedDataCallCauseUserTeminated,

        eCircuitSwitchedDataCallCauseBlacklistBlocked,

        eCircuitSwitchedDataCallCauseBlacklistDelayed,

        eCircuitSwitchedDataCallCauseNumberNotFound,

        eCircuitSwitchedDataCallCauseNumberCannotRemove,

        eCircuitSwitchedDataCallCauseEmergencyFailure,

        eCircuitSwitchedDataCallCauseCsSuspended,

        eCircuitSwitchedDataCallCauseDcmDriveMode,

        eCircuitSwitchedDataCallCauseMultimediaNotAllowed,

        eCircuitSwitchedDataCallCauseSimRejected,

        eCircuitSwitchedDataCallCauseNoSim,

        eCircuitSwitchedDataCallCauseSimLockOperative,

        eCircuitSwitchedDataCallCauseSimatkccRejected,

        eCircuitSwitchedDataCallCauseSimatkccModified,

        /// <summary>
        /// Unknown is pinned at -1, so it stays outside the 0 to 34 range even if positional
        /// members are added.
        /// </summary>
        eCircuitSwitchedDataCallCauseUnknown = -1,
    }
}
