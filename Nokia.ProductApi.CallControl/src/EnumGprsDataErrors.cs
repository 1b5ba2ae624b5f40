namespace Nokia.ProductApi.CallControl
{

    /// <summary>
    /// Describes the error codes used on the whole tagprsdata module
    /// Component
    /// </summary>
    public enum EnumGprsDataErrors
    {
        /// <summary>
        /// Un expected failuer
        /// </summary>
        GPRSDATA_E_FAULT = unchecked((int)0x841C0301),

        /// <summary>
        /// The connection was not Open
        /// </summary>
        GPRSDATA_E_CONNECTION_NOT_OPEN,

        /// <summary>
        /// gprsdata error
        /// </summary>
        GPRSDATA_E_SOCKET_LINKID = unchecked((int)0x841C0316),

        /// <summary>
        /// GprsData error.
        /// </summary>
        GPRSDATA_E_SOCKET_NOTUSER = unchecked((int)0x841C0330),

        /// <summary>
        /// GprsData error.
        /// </summary>
        GPRSDATA_E_SOCKET_NETWORK_CLOSING = unchecked((int)0x841C0382),

        /// <summary>
        /// GprsData error.
        /// </summary>
        GPRSDATA_E_SOCKET_NETWORK_CSD_BUSY = unchecked((int)0x841C0384),

        /// <summary>
        /// GprsData error.
        /// </summary>
        GPRSDATA_E_SOCKET_SERVER_SHUTDOWN = unchecked((int)0x841C038B),

        /// <summary>
        /// GprsData error.
        /// </summary>
        GPRSDATA_E_SOCKET_NETWORK_MAX_APP = unchecked((int)0x841C0391),

        /// <summary>
        /// GprsData error.
        /// </summary>
        GPRSDATA_E_SOCKET_NETWORK_BEARER_NOT_AVAILABLE = unchecked((int)0x841C0392),

        /// <summary>
        /// GprsData error.
        /// </summary>
        GPRSDATA_E_SOCKET_NETWORK_BEARER_NOT_AVAILABLE_SUSPENDED = unchecked((int)0x841C039E),

        /// <summary>
        /// GprsData error.
        /// </summary>
        GPRSDATA_E_LINK_ID_NOT_SET = unchecked((int)0x841C0820),

        /// <summary>
        /// Gprs Detach Failed
        /// </summary>
        GPRSDATA_E_DETACH_FAILED = unchecked((int)0x841C0321),

        /// <summary>
        /// Gprs Attach Faield
        /// </summary>
        GPRSDATA_E_ATTACH_FAILED = unchecked((int)0x841C0322),

        /// <summary>
        /// Invalid Parameter.
        /// </summary>
        GPRSDATA_E_PARAMETER = unchecked((int)0x841C0323),

        /// <summary>
        /// Invalid Pointer.
        /// </summary>
        GPRSDATA_E_POINTER = unchecked((int)0x841C0324),

        /// <summary>
        /// Time out error.
        /// </summary>
        GPRSDATA_E_TIMEOUT = unchecked((int)0x841C0325),

        /// <summary>
        /// No interface found
        /// </summary>
        GPRSDATA_E_NOINTERFACE = unchecked((int)0x841C0326),

        /// <summary>
        /// Invalid ping paket size
        /// </summary>
        GPRSDATA_E_INVALIDPINGSIZE = unchecked((int)0x841C0327),

        /// <summary>
        /// Ping start operation failed
        /// </summary>
        GPRSDATA_E_PINGSTARTFAILED = unchecked((int)0x841C0328),

        /// <summary>
        /// Own IP address is not set up
        /// </summary>
        GPRSDATA_E_OWN_IP_NOT_SET = unchecked((int)0x841C0329),

        /// <summary>
        /// This operation is not implemented yet
        /// </summary>
        GPRSDATA_E_NOTIMPLEMENTED = unchecked((int)0x841C032A),

        /// <summary>
        /// Support for ping is absent
        /// </summary>
        GPRSDATA_E_PING_NOT_SUPPORTED = unchecked((int)0x841C032B),

        /// <summary>
        /// Internal communication error occured
        /// </summary>
        GPRSDATA_E_UNEXPECTEDRESPONSE = unchecked((int)0x841C032C),

        /// <summary>
        /// Internal communication timeout error occured
        /// </summary>
        GPRSDATA_E_INTERNALTIMEOUT = unchecked((int)0x841C032D),

        /// <summary>
        /// Cause IMSI value
        /// </summary>
        GPRSDATA_CAUSE_IMSI = unchecked((int)0x841C0900),

        /// <summary>
        /// Cause MS_ILLEGAL is raised
        /// </summary>
        GPRSDATA_CAUSE_MS_ILLEGAL,

        /// <summary>
        /// Cause ME ILLEGAL is raised
        /// </summary>
        GPRSDATA_CAUSE_ME_ILLEGAL,

        /// <summary>
        /// Cause Gprs Not Allowed
        /// </summary>
        GPRSDATA_CAUSE_GPRS_NOT_ALLOWED,

        /// <summary>
        /// Cause not allowed is raised
        /// </summary>
        GPRSDATA_NOT_ALLOWED,

        /// <summary>
        /// Cause not allowed is raised
        /// </summary>
        GPRSDATA_CAUSE_MS_IDENTITY,

        /// <summary>
        /// Cause DETACH is raised
        /// </summary>
        GPRSDATA_CAUSE_DETACH,

        /// <summary>
        /// Cause PLMN is not allowed
        /// </summary>
        GPRSDATA_PLMN_NOT_ALLOWED,

        /// <summary>
        /// Cause LA is not allowed
        /// </summary>
        GPRSDATA_LA_NOT_ALLOWED,

        /// <summary>
        /// Cause no roaming allowed
        /// </summary>
        GPRSDATA_ROAMING_NOT_ALLOWED,

        /// <summary>
        /// Cause GPRS not allowed in PLMN
        /// </summary>
        GPRSDATA_CAUSE_GPRS_NOT_ALLOWED_IN_PLMN,

        /// <summary>
        /// Cause MSC not reachable
        /// </summary>
        GPRSDATA_CAUSE_MSC_NOT_REACH,

        /// <summary>
        /// Cause PLMN failed
        /// </summary>
        GPRSDATA_CAUSE_PLMN_FAIL,

        /// <summary>
        /// Cause netwrok is busy
        /// </summary>
        GPRSDATA_CAUSE_NETWORK_CONGESTION,

        /// <summary>
        /// Unspecified cause
        /// </summary>
        GPRSDATA_CAUSE_UNSPECIFIED,

        /// <summary>
        /// Cause SIM removed
        /// </summary>
        GPRSDATA_CAUSE_SIM_REMOVED,

        /// <summary>
        /// Cause Power Off
        /// </summary>
        GPRSDATA_CAUSE_POWER_OFF,

        /// <summary>
        /// Cause registration provision forbidden
        /// </summary>
        GPRSDATA_CAUSE_LAI_FORBIDDEN_NATIONAL_ROAM_LIST,

        /// <summary>
        /// Cause register provision payment failure
        /// </summary>
        GPRSDATA_CAUSE_LAI_FORBIDDEN_REG_PROVISION_LIST,

        /// <summary>
        /// Cause access forbbidden
        /// </summary>
        GPRSDATA_CAUSE_ACCESS_BARRED,

        /// <summary>
        /// Cause fatal failure
        /// </summary>
        GPRSDATA_CAUSE_FATAL_FAILURE,

        /// <summary>
        /// Cause Authenication failed.
        /// </summary>
        GPRSDATA_CAUSE_AUT_FAILURE,

        /// <summary>
        /// Unknown cause
        /// </summary>
        GPRSDATA_CAUSE_UNKNOWN,

        /// <summary>
        /// Detach error
        /// </summary>
        GPRSDATA_DETACH_ERROR,

        /// <summary>
        /// WRong detach type setting
        /// </summary>
        GPRSDATA_WRONG_DETACH_TYPE_ERROR,

        /// <summary>
        /// Invalid cause reason
        /// </summary>
        GPRSDATA_INVALID_CAUSE,

        /// <summary>
        /// Cause SNDCP/LLC Failure
        /// </summary>
        GPRSDATA_CAUSE_LLP_SNDCP_FAILURE,

        /// <summary>
        /// Cause resource insufficient
        /// </summary>
        GPRSDATA_CAUSE_RESOURCE_INSUFF,

        /// <summary>
        /// Cause APN
        /// </summary>
        GPRSDATA_CAUSE_APN,

        /// <summary>
        /// Cause Authentication
        /// </summary>
        GPRSDATA_CAUSE_AUTHENTICATION,

        /// <summary>
        /// Cause activation reject by a GGSN
        /// </summary>
        GPRSDATA_CAUSE_ACT_REJECT_GGSN,

        /// <summary>
        /// No service in powersave mode
        /// </summary>
        GPRSDATA_CAUSE_NO_SERVICE_POWER_SAVE
    }
}
