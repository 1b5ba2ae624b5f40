/*
 * Names numeric GSM cause values for circuit-switched data calls. Every member has an explicit
 * value, rising from 1 to 127 with gaps, so a raw cause number can be cast straight to this type.
 * A number that is not listed, such as 2, still casts but matches no named member; Enum.IsDefined
 * returns false for 2 and true for 3.
 */
namespace Nokia.ProductApi.CallControl
{
    public enum EnumCircuitSwitchedDataCallGsmCause
    {

        /// <summary>
        /// No member is 0, so the default value of this type has no name; an unset field reads as
        /// 0, not as Unknown.
        /// </summary>
        eCircuitSwitchedDataCallGsmCauseUnassignedNumber = 1,

        eCircuitSwitchedDataCallGsmCauseNoRoute = 3,

        eCircuitSwitchedDataCallGsmCauseChUnacceptable = 6,

        eCircuitSwitchedDataCallGsmCauseOperBarring = 8,

        eCircuitSwitchedDataCallGsmCauseNormal = 16,

        eCircuitSwitchedDataCallGsmCauseUserBusy = 17,

        eCircuitSwitchedDataCallGsmCauseNoUserResponse = 18,

        eCircuitSwitchedDataCallGsmCauseAlertNoAnswer = 19,

        eCircuitSwitchedDataCallGsmCauseCallRejected = 21,

        eCircuitSwitchedDataCallGsmCauseNumberChanged = 22,

        eCircuitSwitchedDataCallGsmCauseNonSelectClear = 26,

        eCircuitSwitchedDataCallGsmCauseDestOutOfOrder = 27,

        eCircuitSwitchedDataCallGsmCauseInvalidNumber = 28,

        eCircuitSwitchedDataCallGsmCauseFacilityRejected = 29,

        eCircuitSwitchedDataCallGsmCauseRespToStatus = 30,

        /// <summary>
        /// Normal (16) and NormalUnspecified (31) are distinct values, so a comparison against one
        /// does not match the other.
        /// </summary>
        eCircuitSwitchedDataCallGsmCauseNormalUnspecified = 31,

        eCircuitSwitchedDataCallGsmCauseNoChannel = 34,

        eCircuitSwitchedDataCallGsmCauseNetwOutOfOrder = 38,

        eCircuitSwitchedDataCallGsmCauseTemporaryFailure = 41,

        eCircuitSwitchedDataCallGsmCauseCongestion = 42,

        eCircuitSwitchedDataCallGsmCauseAccessInfoDisc = 43,

        eCircuitSwitchedDataCallGsmCauseChannelNa = 44,

        eCircuitSwitchedDataCallGsmCauseResourcesNa = 47,

        eCircuitSwitchedDataCallGsmCauseQosNa = 49,

        eCircuitSwitchedDataCallGsmCauseFacilityUnsubs = 50,

        eCircuitSwitchedDataCallGsmCauseComingBarredCug = 55,

        eCircuitSwitchedDataCallGsmCauseBcUnauthorized = 57,

        eCircuitSwitchedDataCallGsmCauseBcNa = 58,

        eCircuitSwitchedDataCallGsmCauseServiceNa = 63,

        eCircuitSwitchedDataCallGsmCauseBearerNotImpl = 65,

        eCircuitSwitchedDataCallGsmCauseAcmMax = 68,

        eCircuitSwitchedDataCallGsmCauseFacilityNotImpl = 69,

        eCircuitSwitchedDataCallGsmCauseOnlyRdiBc = 70,

        eCircuitSwitchedDataCallGsmCauseServiceNotImpl = 79,

        eCircuitSwitchedDataCallGsmCauseInvalidTi = 81,

        eCircuitSwitchedDataCallGsmCauseNotInCug = 87,

        eCircuitSwitchedDataCallGsmCauseIncompatibleDest = 88,

        eCircuitSwitchedDataCallGsmCauseInvTransNetSel = 91,

        /// <summary>
        /// Values 95 through 102 form the only run of eight consecutive numbers in this type.
        /// </summary>
        eCircuitSwitchedDataCallGsmCauseSemanticalErr = 95,

        eCircuitSwitchedDataCallGsmCauseInvalidMandatory = 96,

        eCircuitSwitchedDataCallGsmCauseMsgTypeInexist = 97,

        eCircuitSwitchedDataCallGsmCauseMsgTypeIncompat = 98,

        eCircuitSwitchedDataCallGsmCauseIeNonExistent = 99,

        eCircuitSwitchedDataCallGsmCauseCondIeError = 100,

        eCircuitSwitchedDataCallGsmCauseMsgIncompatible = 101,

        eCircuitSwitchedDataCallGsmCauseTimerExpiry = 102,

        eCircuitSwitchedDataCallGsmCauseProtocolError = 111,

        /// <summary>
        /// Interworking, at 127, is the highest named value.
        /// </summary>
        eCircuitSwitchedDataCallGsmCauseInterworking = 127,

        /// <summary>
        /// -1 lies outside the 1 to 127 range that the other members use.
        /// </summary>
        eCircuitSwitchedDataCallGsmCauseUnknown = -1,
    }
}
