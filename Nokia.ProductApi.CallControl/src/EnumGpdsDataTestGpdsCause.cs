namespace Nokia.ProductApi.CallControl
{

    /// <summary>
    /// The Gpds Cause that is used by the GpdsTestDataCoreObject.
    /// </summary>
    public enum EnumGpdsDataTestGpdsCause
    {
        /// <summary>
        /// Unknown cause.
        /// </summary>
        eGpdsDataTestGpdsCauseUnknown,

        /// <summary>
        /// Invalid cause.
        /// </summary>
        eGpdsDataTestGpdsCauseImsi = 2,

        /// <summary>
        /// Invalid cause.
        /// </summary>
        eGpdsDataTestGpdsCauseMsIllegal,

        /// <summary>
        /// Invalid cause.
        /// </summary>
        eGpdsDataTestGpdsCauseMeIllegal = 6,

        /// <summary>
        /// Gprs Not allowed.
        /// </summary>
        eGpdsDataTestGpdsCauseGprsNotAllowed,

        /// <summary>
        /// Not allowed.
        /// </summary>
        eGpdsDataTestGpdsCauseNotAllowd,

        /// <summary>
        /// MsId.
        /// </summary>
        eGpdsDataTestGpdsCauseMsIdentity,

        /// <summary>
        /// Detach.
        /// </summary>
        eGpdsDataTestGpdsCauseDetach,

        /// <summary>
        /// Plmn Not Allowed.
        /// </summary>
        eGpdsDataTestGpdsCausePlmnNotAllowed,

        /// <summary>
        /// La not allowed
        /// </summary>
        eGpdsDataTestGpdsCauseLaNotAllowed,

        /// <summary>
        /// roaming not allowed.
        /// </summary>
        eGpdsDataTestGpdsCauseRoamingNotAllowed,

        /// <summary>
        /// Gprs not allowed.
        /// </summary>
        eGpdsDataTestGpdsCauseGprsNotAllowedInPlmn,

        /// <summary>
        /// invalid cause.
        /// </summary>
        eGpdsDataTestGpdsCauseMscNotReach = 16,

        /// <summary>
        /// PLMN FAIL.
        /// </summary>
        eGpdsDataTestGpdsCausePlmnFail,

        /// <summary>
        /// Network congestion.
        /// </summary>
        eGpdsDataTestGpdsCauseNetworkCongestion = 22,

        /// <summary>
        /// invalid cause.
        /// </summary>
        eGpdsDataTestGpdsCauseLlcSndcpFailure = 25,

        /// <summary>
        /// Resource Insufficient.
        /// </summary>
        eGpdsDataTestGpdsCauseResourceInsuff,

        /// <summary>
        /// invalid.
        /// </summary>
        eGpdsDataTestGpdsCauseApn,

        /// <summary>
        /// PDP Unknown.
        /// </summary>
        eGpdsDataTestGpdsCausePdpUnknown,

        /// <summary>
        /// Authentication failed.
        /// </summary>
        eGpdsDataTestGpdsCauseAuthentication,

        /// <summary>
        /// Active Rejected.
        /// </summary>
        eGpdsDataTestGpdsCauseActRejectGgsn,

        /// <summary>
        /// Activate Rejected.
        /// </summary>
        eGpdsDataTestGpdsCauseActReject,

        /// <summary>
        /// Service option not supported.
        /// </summary>
        eGpdsDataTestGpdsCauseServOptNotSupported,

        /// <summary>
        /// SO Not Subscribed.
        /// </summary>
        eGpdsDataTestGpdsCauseServOptNotSubscribed,

        /// <summary>
        /// SO Out Of Order.
        /// </summary>
        eGpdsDataTestGpdsCauseServOptOoutOfOrder,

        /// <summary>
        /// NSAPI already used.
        /// </summary>
        eGpdsDataTestGpdsCauseNsapiAlreadyUsed,

        /// <summary>
        /// Deactivation Regular.
        /// </summary>
        eGpdsDataTestGpdsCauseDeactRegular,

        /// <summary>
        /// QOS related query.
        /// </summary>
        eGpdsDataTestGpdsCauseQos,

        /// <summary>
        /// Network Fail.
        /// </summary>
        eGpdsDataTestGpdsCauseNetworkFail,

        /// <summary>
        /// Reactivation requested.
        /// </summary>
        eGpdsDataTestGpdsCauseReactivationReq,

        /// <summary>
        /// Feature Not supported.
        /// </summary>
        eGpdsDataTestGpdsCauseFeatNotSupported,

        /// <summary>
        /// Tft related.
        /// </summary>
        eGpdsDataTestGpdsCauseTftSemanticError,

        /// <summary>
        /// TFT related.
        /// </summary>
        eGpdsDataTestGpdsCauseTftSyntaxError,

        /// <summary>
        /// Context related.
        /// </summary>
        eGpdsDataTestGpdsCauseContextUnknown,

        /// <summary>
        /// filter related
        /// </summary>
        eGpdsDataTestGpdsCauseFilterSemanticError,

        /// <summary>
        /// filter related.
        /// </summary>
        eGpdsDataTestGpdsCauseFilterSyntaxError,

        /// <summary>
        /// TFT related.
        /// </summary>
        eGpdsDataTestGpdsCauseContWithoutTft,

        /// <summary>
        /// mandatory info not there.
        /// </summary>
        eGpdsDataTestGpdsCauseIinvalidMandatoryInfo = 96,

        /// <summary>
        /// Message type not there.
        /// </summary>
        eGpdsDataTestGpdsCauseMsgTypeNonExistentOrNotImpltd,

        /// <summary>
        /// Un Specified.
        /// </summary>
        eGpdsDataTestGpdsCauseUnspecified = 111,

        /// <summary>
        /// APN
        /// </summary>
        eGpdsDataTestGpdsCauseApnIncompatibelWithCurrCtxt,

        /// <summary>
        /// FDN
        /// </summary>
        eGpdsDataTestGpdsCauseFdn = 160,

        /// <summary>
        /// User Abort.
        /// </summary>
        eGpdsDataTestGpdsCauseUserAbort,

        /// <summary>
        /// CS is inactive.
        /// </summary>
        eGpdsDataTestGpdsCauseCsInactive,

        /// <summary>
        /// CS is Overriden
        /// </summary>
        eGpdsDataTestGpdsCauseCsdOverride,

        /// <summary>
        /// retry expired.
        /// </summary>
        eGpdsDataTestGpdsCauseRetryCounterExpired = 200,

        /// <summary>
        /// No connection.
        /// </summary>
        eGpdsDataTestGpdsCauseNoConnection,

        /// <summary>
        /// Detached.
        /// </summary>
        eGpdsDataTestGpdsCauseDetached = 245,

        /// <summary>
        /// No service.
        /// </summary>
        eGpdsDataTestGpdsCauseNoServicePowerSave = 247,

        /// <summary>
        /// Sim removed.
        /// </summary>
        eGpdsDataTestGpdsCauseSimRemoved = 249,

        /// <summary>
        /// Poewr is off
        /// </summary>
        eGpdsDataTestGpdsCausePowerOff,

        /// <summary>
        /// Forbidden
        /// </summary>
        eGpdsDataTestGpdsCauseLaiForbiddenNationalRoamList,

        /// <summary>
        /// Forbidden
        /// </summary>
        eGpdsDataTestGpdsCauseLaiForbiddenRegProvisionList,

        /// <summary>
        /// Access barres.
        /// </summary>
        eGpdsDataTestGpdsCauseAccessBarred,

        /// <summary>
        /// Fatal Failure.
        /// </summary>
        eGpdsDataTestGpdsCauseFatalFailure,

        /// <summary>
        /// Authentication failure.
        /// </summary>
        eGpdsDataTestGpdsCauseAutFailure
    }
}
