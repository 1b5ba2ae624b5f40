namespace Nokia.ProductApi.CallControl
{

    /// <summary>
    /// Error class for Phone Socket class.
    /// </summary>
    public enum EnumPhoneSocketErrors
    {
        /// <summary>
        /// Unknown Error
        /// </summary>
        SOCKET_E_FAULT = unchecked((int)0x841C0701),

        /// <summary>
        /// Address is in use.
        /// </summary>
        SOCKET_E_ADDRESS_IN_USE,

        /// <summary>
        /// Address Not Available.
        /// </summary>
        SOCKET_E_ADDRESS_NOT_AVAILABLE,

        /// <summary>
        /// Address Family not supported.
        /// </summary>
        SOCKET_E_ADDRESS_FAMILY_NOT_SUPPORTED,

        /// <summary>
        /// Connection Refused
        /// </summary>
        SOCKET_E_CONNECTION_REFUSED,

        /// <summary>
        /// Connection Reset.
        /// </summary>
        SOCKET_E_CONNECTION_RESET,

        /// <summary>
        /// Invalid Value.
        /// </summary>
        SOCKET_E_INVALID_VALUE,

        /// <summary>
        /// Socket already connected.
        /// </summary>
        SOCKET_E_SOCKET_CONNECTED,

        /// <summary>
        /// Too many open files.
        /// </summary>
        SOCKET_E_M_FILE,

        /// <summary>
        /// Network Link is down.
        /// </summary>
        SOCKET_E_NETWORK_LINK_IS_DOWN,

        /// <summary>
        /// Network unreachable.
        /// </summary>
        SOCKET_E_NETWORK_UNREACHABLE,

        /// <summary>
        /// No bufffers.
        /// </summary>
        SOCKET_E_NO_BUFS,

        /// <summary>
        /// Has No Prtocol option.
        /// </summary>
        SOCKET_E_NO_PROTOCOL_OPTION,

        /// <summary>
        /// Options not supported.
        /// </summary>
        SOCKET_E_OPTION_NOT_SUPPORTED,

        /// <summary>
        /// Protocol not supported.
        /// </summary>
        SOCKET_E_PROTOCOL_NOT_SUPPORTED,

        /// <summary>
        /// Protocol not supported.
        /// </summary>
        SOCKET_E_PROTOTYPE,

        /// <summary>
        /// Socket not supported.
        /// </summary>
        SOCKET_E_SOCKET_NOT_SUPPORTED,

        /// <summary>
        /// Socket timed out
        /// </summary>
        SOCKET_E_SOCKET_TIMED_OUT,

        /// <summary>
        /// Socket is not connected.
        /// </summary>
        SOCKET_E_NOT_CONNECTED,

        /// <summary>
        /// Not a Socket.
        /// </summary>
        SOCKET_E_NOT_SOCKET,

        /// <summary>
        /// Invalid Address.
        /// </summary>
        SOCKET_E_ADDRESS_INVALID,

        /// <summary>
        /// Invalid  Link id.
        /// </summary>
        SOCKET_E_LINK_ID,

        SOCKET_E_SESSION_ID,

        /// <summary>
        /// Server shut down.
        /// </summary>
        SOCKET_E_SERVER_SHUTDOWN = SOCKET_E_SESSION_ID + 2,

        /// <summary>
        /// Flow control enbaled.
        /// </summary>
        SOCKET_E_FLOW_CONTROL_ON,

        /// <summary>
        /// Flow control disbaled.
        /// </summary>
        SOCKET_E_FLOW_CONTROL_OFF,

        /// <summary>
        /// Indicates that user is active
        /// </summary>
        SOCKET_E_NETWORK_DOWN_BY_USER_ACTION,

        /// <summary>
        /// Indocates that user is not set on DNS
        /// </summary>
        SOCKET_E_NOT_USER = unchecked((int)0x841C0730),

        /// <summary>
        /// Indocate that  Plmn  is set to flow control
        /// </summary>
        SOCKET_E_FLOW_CONTROL_ON_SUSPENDED,

        /// <summary>
        /// Ppp is up.
        /// </summary>
        SOCKET_E_PPP_UP,

        /// <summary>
        /// Tcp is closing.
        /// </summary>
        SOCKET_E_CLOSING,

        /// <summary>
        /// Tcp listening connectins map entries are full or some other
        /// internal problem.
        /// </summary>
        SOCKET_E_BUSY,

        /// <summary>
        /// Router rejection in inter destination
        /// </summary>
        SOCKET_E_ROUTE_FAIL,

        /// <summary>
        /// Indicates that host is not reachable
        /// </summary>
        SOCKET_E_HOST_UNREACH,

        /// <summary>
        /// Ip payload fragmentation.
        /// </summary>
        SOCKET_E_FRAG,

        /// <summary>
        /// Indicates that remote host is adminitratively prohibited.
        /// </summary>
        SOCKET_E_ADM_PROHIBITED = SOCKET_E_FRAG + 9,

        /// <summary>
        /// Invalid Socket close value.
        /// </summary>
        SOCKET_E_INVALID_SOCKET_CLOSE_OPTION = unchecked((int)0x841C0800),

        /// <summary>
        /// Pointer is invalid.
        /// </summary>
        SOCKET_E_POINTER,

        /// <summary>
        /// Invalid parameter..
        /// </summary>
        SOCKET_E_PARAMETER,

        /// <summary>
        /// Socket error.
        /// </summary>
        SOCKET_E_NOINTERFACE,

        /// <summary>
        /// Operation Timed out.
        /// </summary>
        SOCKET_E_TIMEOUT,

        /// <summary>
        /// File does not exist.
        /// </summary>
        SOCKET_E_FILE_DOES_NOT_EXIST,

        /// <summary>
        /// Invalid System Error
        /// </summary>
        SOCKET_E_SYSTEM_ERROR,

        /// <summary>
        /// Unknown..
        /// </summary>
        SOCKET_E_UNKNOWN,

        /// <summary>
        /// Unknown Descriptor in NTF.
        /// </summary>
        SOCKET_E_UNKNOWN_DESCRIPTOR_IN_NTF,

        /// <summary>
        /// Phone socket error.
        /// </summary>
        SOCKET_E_WAIT_SUSPENSION_CLEARED_ABORTED_TIMEOUT
    }
}
