namespace Nokia.ProductApi.CallControl
{

    /// <summary>
    /// Status codes defined in TS 24008 and GSM 04.08
    /// </summary>
    public enum EnumPhoneSocketBearerStatus
    {
        /// <summary>
        /// Unknown status.
        /// </summary>
        ePhoneSocketBearerStatusUnknown = 0,

        /// <summary>
        /// Illegal.
        /// </summary>
        ePhoneSocketBearerStatusImsi = 2,

        /// <summary>
        /// Illegal.
        /// </summary>
        ePhoneSocketBearerStatusMsIllegal = 3,

        /// <summary>
        /// Illegal.
        /// </summary>
        ePhoneSocketBearerStatusMeIllegal = 6,

        /// <summary>
        /// not allowed.
        /// </summary>
        ePhoneSocketBearerStatusGprsNotAllowed = 7,

        /// <summary>
        /// not allowed.
        /// </summary>
        ePhoneSocketBearerStatusNotAllowed = 8,

        /// <summary>
        /// identity.
        /// </summary>
        ePhoneSocketBearerStatusMsIdentity = 9,

        /// <summary>
        /// detach.
        /// </summary>
        ePhoneSocketBearerStatusDetach = 10,

        /// <summary>
        /// not allowed.
        /// </summary>
        ePhoneSocketBearerStatusPlmnNotAllowed = 11,

        /// <summary>
        /// not allowed.
        /// </summary>
        ePhoneSocketBearerStatusLaNotAllowed = 12,

        /// <summary>
        /// not allowed.
        /// </summary>
        ePhoneSocketBearerStatusRoamingNotAllowed = 13,

        /// <summary>
        /// not allowed.
        /// </summary>
        ePhoneSocketBearerStatusGprsNotAllowedInPlmn = 14,

        /// <summary>
        /// MSC  not reachable.
        /// </summary>
        ePhoneSocketBearerStatusMscNotReach = 16,

        /// <summary>
        /// plmn fail.
        /// </summary>
        ePhoneSocketBearerStatusPlmnFail = 17,

        /// <summary>
        /// Congestion.
        /// </summary>
        ePhoneSocketBearerStatusNetworkCongestion = 22,

        /// <summary>
        /// Llc Sndcp Failure.
        /// </summary>
        ePhoneSocketBearerStatusLlcSndcpFailure = 25,

        /// <summary>
        /// Resource insufficient.
        /// </summary>
        ePhoneSocketBearerStatusResourceInsuff = 26,

        /// <summary>
        /// Apn.
        /// </summary>
        ePhoneSocketBearerStatusApn = 27,

        /// <summary>
        /// Invalid PDP.
        /// </summary>
        ePhoneSocketBearerStatusPdPUnknown = 28,

        /// <summary>
        /// Authentication Failed.
        /// </summary>
        ePhoneSocketBearerStatusAuthentication = 29,

        /// <summary>
        /// Act Ggsn Reject.
        /// </summary>
        ePhoneSocketBearerStatusActRejectGGSN = 30,

        /// <summary>
        /// Act Reject.
        /// </summary>
        ePhoneSocketBearerStatusActReject = 31,

        /// <summary>
        /// not supported.
        /// </summary>
        ePhoneSocketBearerStatusServOptNotSupported = 32,

        /// <summary>
        /// not supported.
        /// </summary>
        ePhoneSocketBearerStatusServOptNotSubscribed = 33,

        /// <summary>
        /// Serv Out of order.
        /// </summary>
        ePhoneSocketBearerStatusServOptOutOfOrder = 34,

        /// <summary>
        /// Nasapi Already used.
        /// </summary>
        ePhoneSocketBearerStatusNsapiAlreadyUsed = 35,

        /// <summary>
        /// Deactivation regular.
        /// </summary>
        ePhoneSocketBearerStatusDeactRegular = 36,

        /// <summary>
        /// QOS.
        /// </summary>
        ePhoneSocketBearerStatusQos = 37,

        /// <summary>
        /// Network Fail.
        /// </summary>
        ePhoneSocketBearerStatusNetworkFail = 38,

        /// <summary>
        /// Reactivation Request.
        /// </summary>
        ePhoneSocketBearerStatusReactivationReq = 39,

        /// <summary>
        /// Feature not supported.
        /// </summary>
        ePhoneSocketBearerStatusFeatNotSupported = 40,

        /// <summary>
        /// Tft Semotic Error
        /// </summary>
        ePhoneSocketBearerStatusTftSemanticError = 41,

        /// <summary>
        /// Tft Syntax Error.
        /// </summary>
        ePhoneSocketBearerStatusTftSyntaxError = 42,

        /// <summary>
        /// Context Unknown.
        /// </summary>
        ePhoneSocketBearerStatusContextUnknown = 43,

        /// <summary>
        /// Filter semantic error.
        /// </summary>
        ePhoneSocketBearerStatusFilterSemanticError = 44,

        /// <summary>
        /// Filter.
        /// </summary>
        ePhoneSocketBearerStatusFilterSyntaxError = 45,

        /// <summary>
        /// Continue without Tft related error
        /// </summary>
        ePhoneSocketBearerStatusContWithoutTft = 46,

        /// <summary>
        /// Invalid.
        /// </summary>
        ePhoneSocketBearerStatusInvalidMandatoryInfo = 96,

        /// <summary>
        /// Messagetype non existrent or not implemented
        /// </summary>
        ePhoneSocketBearerStatusMsgTypeNonExistentOrNotImplemented,

        /// <summary>
        /// Message type not compatible with protocol state.
        /// </summary>
        ePhoneSocketBearerStatusMsgTypeNotCompatibleWithProtocolState,

        /// <summary>
        /// Ie non existent or not implemented.
        /// </summary>
        ePhoneSocketBearerStatusIeNonExistentOrNotImplemented,

        /// <summary>
        /// conditional Ie Error.
        /// </summary>
        ePhoneSocketBearerStatusConditionalIeError,

        /// <summary>
        /// message  nnot compatible
        /// </summary>
        ePhoneSocketBearerStatusMsgNotCompatibleWithProtocolState,

        /// <summary>
        /// unspecified.
        /// </summary>
        ePhoneSocketBearerStatusUnspecified = 111,

        /// <summary>
        /// Incompatible.
        /// </summary>
        ePhoneSocketBearerStatusApnIncompatibleWithCurrCtxt,

        /// <summary>
        /// Fixed Dialling Number.
        /// </summary>
        ePhoneSocketBearerStatusFdn = 160,

        /// <summary>
        /// Abort by user.
        /// </summary>
        ePhoneSocketBearerStatusUserAbort,

        /// <summary>
        /// Cs Inactive.
        /// </summary>
        ePhoneSocketBearerStatusCsInactive,

        /// <summary>
        /// Cs Overriden
        /// </summary>
        ePhoneSocketBearerStatusCsdOverride,

        /// <summary>
        /// Apn control
        /// </summary>
        ePhoneSocketBearerStatusApnControl,

        /// <summary>
        /// Call Control
        /// </summary>
        ePhoneSocketBearerStatusCallControl,

        /// <summary>
        /// Temperature Limit.
        /// </summary>
        ePhoneSocketBearerStatusTemperatureLimit,

        /// <summary>
        /// Retry  Expired.
        /// </summary>
        ePhoneSocketBearerStatusRetryCounterExpired = 200,

        /// <summary>
        /// No connection.
        /// </summary>
        ePhoneSocketBearerStatusNoConnection,

        /// <summary>
        /// Detached.
        /// </summary>
        ePhoneSocketBearerStatusDetached = 245,

        /// <summary>
        /// No service in power save.
        /// </summary>
        ePhoneSocketBearerStatusNoServicePowerSave = 247,

        /// <summary>
        /// Sim removed.
        /// </summary>
        ePhoneSocketBearerStatusSimRemoved = 249,

        /// <summary>
        /// power off.
        /// </summary>
        ePhoneSocketBearerStatusPowerOff,

        /// <summary>
        /// not allowed.
        /// </summary>
        ePhoneSocketBearerStatusLaiForbiddenNationalRoamList,

        /// <summary>
        /// not allowed.
        /// </summary>
        ePhoneSocketBearerStatusLaiForbiddenRegProvisionList,

        /// <summary>
        /// Access barred.
        /// </summary>
        ePhoneSocketBearerStatusAccessBarred,

        /// <summary>
        /// Fatal Failure.
        /// </summary>
        ePhoneSocketBearerStatusFatalFailure,

        /// <summary>
        /// Authentication failure.
        /// </summary>
        ePhoneSocketBearerStatusAutFailure
    }
}
