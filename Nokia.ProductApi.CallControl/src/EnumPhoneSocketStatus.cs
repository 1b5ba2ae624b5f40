namespace Nokia.ProductApi.CallControl
{

    /// <summary>
    /// The results of a Socket Event as given by SocketEventReply.
    /// </summary>
    public enum EnumPhoneSocketStatus
    {
        /// <summary>
        /// All Ok...
        /// </summary>
        ePhoneSocketStatusOk = 0,

        /// <summary>
        /// Unknown Error.
        /// </summary>
        ePhoneSocketStatusFault,

        /// <summary>
        /// Suruct =ture adress is in use with the same port number.
        /// </summary>
        ePhoneSocketStatusAddressInUse,

        /// <summary>
        /// The destination address is equal to 0. Destination address must be
        /// differenet from zero.
        /// </summary>
        ePhoneSocketStatusAddressNotAvailable,

        /// <summary>
        /// The destination address is set in a wrong address family.
        /// </summary>
        ePhoneSocketStatusAddressFamilyNoSupport,

        /// <summary>
        /// Reservation fail.
        /// </summary>
        ePhoneSocketStatusConnectionRefused,

        /// <summary>
        /// Connection reset.
        /// </summary>
        ePhoneSocketStatusConnectionReset,

        /// <summary>
        /// Remote host checks.
        /// </summary>
        ePhoneSocketStatusInvalidValue,

        /// <summary>
        /// The socket was already connected.
        /// </summary>
        ePhoneSocketStatusAlreadyConnected,

        /// <summary>
        /// The maximum number of sockets/contexts in use.
        /// </summary>
        ePhoneSocketStatusOutOfSockets,

        /// <summary>
        /// Network layer is down.
        /// </summary>
        ePhoneSocketStatusNetworkLinkDown,

        /// <summary>
        /// The connectionis alive but it cannot establish a route to the destination.
        /// </summary>
        ePhoneSocketStatusNetworkUnreached,

        /// <summary>
        /// Out of memory.
        /// </summary>
        ePhoneSocketStatusOutOfMemory,

        /// <summary>
        ///The scoket option was not reconized by the stack or level/name is not
        /// valid for the given socket type.
        /// </summary>
        ePhoneSocketStatusProtocolOptionNotRecognized,

        /// <summary>
        /// the selected option value was not supproted.
        /// </summary>
        ePhoneSocketStatusOptionNotSupported,

        ePhoneSocketStatusProtocolNotSupported,

        /// <summary>
        /// the socket type is not valid for the given socket parameters.
        /// </summary>
        ePhoneSocketStatusProtocolTypeNotSuitable,

        /// <summary>
        /// only when out off sockets are left.
        /// </summary>
        ePhoneSocketStatusSocketNotSupported,

        /// <summary>
        /// Remote host doesent response.
        /// </summary>
        ePhoneSocketStatusTimeout,

        /// <summary>
        /// Trying to send/receive data before socket is connected.
        /// </summary>
        ePhoneSocketStatusNotConnected,

        /// <summary>
        /// The given descriptor does not reperesent a socket.
        /// </summary>
        ePhoneSocketStatusInvalidSocketDescriptor,

        /// <summary>
        /// The address for the connected socket is wrong
        /// </summary>
        ePhoneSocketStatusInvalidAddress,

        /// <summary>
        /// Valid values are from 0 - 255.
        /// </summary>
        ePhoneSocketStatusInvalidLinkId,

        /// <summary>
        /// Valid values from 0-255.
        /// </summary>
        ePhoneSocketStatusInvalidSessionId,

        /// <summary>
        /// Server is shutting down.
        /// </summary>
        ePhoneSocketStatusServerShuttingDown = 25,

        /// <summary>
        /// Send transaction rejected because of flow control is enabled only
        /// sucessfull receiving is possible.
        /// </summary>
        ePhoneSocketStatusFlowControlOn,

        /// <summary>
        /// Previous flow control on is cleared now transactions for this socket
        /// are allowed.
        /// </summary>
        ePhoneSocketStatusFlowControlOff,

        /// <summary>
        /// Network is down by user not from network side.
        /// </summary>
        ePhoneSocketStatusNetworkDownByUserAction,

        /// <summary>
        /// The destination host was not found.
        /// </summary>
        ePhoneSocketStatusHostNotFound = 32,

        /// <summary>
        /// Temporary error, host name look up should be tried again.
        /// </summary>
        ePhoneSocketStatusTryAgain,

        /// <summary>
        /// Non-recoverable error, contact the network administrator.
        /// </summary>
        ePhoneSocketStatusNoRecovery,

        /// <summary>
        /// Name server does not know record about the host.
        /// </summary>
        ePhoneSocketStatusNoAddress,

        /// <summary>
        /// Name server or NSAP error.
        /// </summary>
        ePhoneSocketStatusNameServiceUnavailable,

        /// <summary>
        /// DNS Server address is not set or the previosus phase was not
        /// executed for Gprs connectoins.
        /// </summary>
        ePhoneSocketStatusInvalidUser = 48,

        /// <summary>
        /// Send transaction rejected because of flow control is enabled only
        /// sucessfull receiving is possible.
        /// </summary>
        ePhoneSocketStatusFlowControlOnSuspend,

        /// <summary>
        /// Send transaction rejected because of flow control is enabled only
        /// sucessfull receiving is possible.
        /// </summary>
        ePhoneSocketStatusPppNegotiationsAlreadyStarted,

        /// <summary>
        /// Tcp connection is closing.
        /// </summary>
        ePhoneSocketStatusTcpConnectionClosing,

        /// <summary>
        /// Tcp listening connections map entries are full or some other internal
        /// proble.
        /// </summary>
        ePhoneSocketStatusServerBusy,

        /// <summary>
        /// Router rejected address / destination.
        /// </summary>
        ePhoneSocketStatusRouteFail,

        /// <summary>
        /// Destination host is unreachable.
        /// </summary>
        ePhoneSocketStatusHostUnreachable,

        /// <summary>
        /// Ip payload fragmentation error.
        /// </summary>
        ePhoneSocketStatusErrorInFragmentation,

        /// <summary>
        /// Remote host is administratively prohibited.
        /// </summary>
        ePhoneSocketStatusCommunicationAdministrativelyProhibited = 0x0040,

        /// <summary>
        /// Ipsec spi number reserved.
        /// </summary>
        ePhoneSocketStatusRequestedSpiNumberReserved,

        /// <summary>
        /// Ipsec table full while adding new entry.
        /// </summary>
        ePhoneSocketStatusIpSecurityFull,

        /// <summary>
        /// GPRS connection is opened.Epoc asynchronous network notifications.
        /// </summary>
        ePhoneSocketStatusNetworkOpened = 0x0080,

        /// <summary>
        /// GPRS connection is closed.
        /// </summary>
        ePhoneSocketStatusNetworkClosed,

        /// <summary>
        /// GPRS connection is closing.
        /// </summary>
        ePhoneSocketStatusNetworkClosing,

        /// <summary>
        /// Network is disconnected but still notC data transfer is allowed
        /// ePHONE_SOCKET_STATUS_NETWORK_OPENED must be received before
        /// data transfer is possible.
        /// </summary>
        ePhoneSocketStatusNetworkDisconnected,

        /// <summary>
        /// CSD (Circuit Switched Data) is busy.
        /// </summary>
        ePhoneSocketStatusNetworkCircuitSwitchedDataBusy,

        /// <summary>
        /// Self disconnected due to inactivity, fixed max time 170 seconds.
        /// </summary>
        ePhoneSocketStatusCsdReceiverNoAnswer,

        /// <summary>
        /// Network is in the process of being established.
        /// </summary>
        ePhoneSocketStatusNetworkOpenInProgress,

        /// <summary>
        /// Network is not available.
        /// </summary>
        ePhoneSocketStatusNetworkBearerNotAvailable,

        /// <summary>
        /// maximum (8) context limit in GPRS exceeded
        /// </summary>
        ePhoneSocketStatusNetworkGprsTooManyContexts,

        /// <summary>
        /// Generic error that cannot be specified more precisely
        /// </summary>
        ePhoneSocketStatusNetworkGprsError,

        /// <summary>
        /// client requested failed
        /// </summary>
        ePhoneSocketStatusNetworkPppNegotiationFailed,

        /// <summary>
        /// Phone shutting down.
        /// </summary>
        ePhoneSocketStatusShutdown,

        /// <summary>
        /// GPRS context activation failed.
        /// </summary>
        ePhoneSocketStatusNetworkContextActivationFailed,

        /// <summary>
        /// No available IP address in mobile IP
        /// </summary>
        ePhoneSocketStatusNetworkMobileIpFull,

        /// <summary>
        /// Requesting mobile IP but no IP is assigned to the terminal
        /// </summary>
        ePhoneSocketStatusNetworkMobileIpNotAvailable,

        /// <summary>
        /// Network requests only.
        /// </summary>
        ePhoneSocketStatusNetworkShareAdded,

        /// <summary>
        /// Network requests only.
        /// </summary>
        ePhoneSocketStatusNetworkShareRemoved,

        /// <summary>
        /// Applications table full.
        /// </summary>
        ePhoneSocketStatusNetworkApplicationsFull,

        /// <summary>
        /// External app already active.
        /// </summary>
        ePhoneSocketStatusNetworkExternalApplicationInUse,

        /// <summary>
        /// No simple IP available.
        /// </summary>
        ePhoneSocketStatusNetworkSimpleIpNotAvailable,

        /// <summary>
        /// Network requests only.
        /// </summary>
        ePhoneSocketStatusNetworkMobileIpProfileAlreadyInUse,

        /// <summary>
        /// Network requests only.
        /// </summary> 
        ePhoneSocketStatusNetworkMobileIpProfileUndefined,

        /// <summary>
        /// Network requests only.
        /// </summary>
        ePhoneSocketStatusNetworkPrivateMobileIpSessionNotAvailable,

        /// <summary>
        /// GPRS context activation blocked by the Bearer Control Server until
        /// nwsetreqdata called.
        /// </summary>
        ePhoneSocketStatusNetworkBearerControlServerBlockedAndWaiting,

        /// <summary>
        /// Connection rejected by the Bearer Control Server since bearer
        /// connections through the server are administratively prohibited.
        /// </summary>
        ePhoneSocketStatusNetworkBearerControlServerBlockedAndClosed,

        /// <summary>
        /// Indicates a request is being suspended because the circumstances that
        /// allow for a successful request are currently unavailable either because
        /// there is no network coverage or because the mobile phone is currently
        /// engaged in an activity that prohibits the activity requested.
        /// </summary>
        ePhoneSocketStatusNetworkSuspendedNoCoverage,

        /// <summary>
        /// Network is suspended because of call
        /// </summary>
        ePhoneSocketStatusNetworkSuspendedCall,

        /// <summary>
        /// ePHONE_SOCKET_STATUS_NETWORK_SUSPENDED_CALL is raised. Prior to this
        /// notification a ePHONE_SOCKET_STATUS_NETWORK_SUSPENDED_CALL is raised
        /// </summary>
        ePhoneSocketStatusNetworkSuspendedCallSms,

        /// <summary>
        /// indicates that the PS connection has been suspended because either
        /// RAU (ROUTING AREA UPDATE) or LAU (LOCATION AREA UPDATE)
        /// </summary>
        ePhoneSocketStatusNetworkSuspendedRoutingAreaUpdateLocationUpdate,

        /// <summary>
        /// Network is resumed after suspend
        /// </summary>
        ePhoneSocketStatusNetworkResumed,

        /// <summary>
        /// Error code value indicates that network could not be established due
        /// to a temporary lack of resources
        /// </summary>
        ePhoneSocketStatusNetworkBearerNotAvailableSuspended,

        ePhoneSocketStatusNetworkPppStarted,

        /// <summary>
        /// indicate QOS(Quality Of Service) updates
        /// </summary>
        ePhoneSocketStatusNetworkQosUpdate,

        /// <summary>
        /// indicate Ipv6 updates
        /// </summary>
        ePhoneSocketStatusNetworkIpv6AddressUpdate,

        /// <summary>
        /// network is closed due to a provisioning event and the connection
        /// needs to be re-established.
        /// </summary>
        ePhoneSocketStatusNetworkClosedForProvisioning,

        /// <summary>
        /// network has disconnected due to CSD idle timeout and the connection
        /// needs to be re-established.
        /// </summary>
        ePhoneSocketStatusNetworkCsdIdleTimeoutDisconnected,

        ePhoneSocketStatusNetworkAdressFamilyAdding,

        ePhoneSocketStatusNetworkAddressFamilyNegotiationFailed,

        ePhoneSocketStatusNetworkAddressFamilyDropped,

        ePhoneSocketStatusNetworkCdmaBusy,

        /// <summary>
        /// Ipv4 Address updated.
        /// </summary>
        ePhoneSocketStatusNetworkIpv4AddressUpdate,

        /// <summary>
        /// Ip configuration failed
        /// </summary>
        ePhoneSocketStatusNetworkIpConfigFailed,

        /// <summary>
        /// Unknown indication value.
        /// </summary>
        ePhoneSocketStatusUnknown = -1
    }
}
