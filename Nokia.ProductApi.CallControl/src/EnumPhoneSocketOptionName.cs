namespace Nokia.ProductApi.CallControl
{

   /// <summary>
  /// Possible Option Name given by the CallControl API.
  /// </summary>
  public enum EnumPhoneSocketOptionName
  {
    /// <summary>
    /// SO_SNDBUF.
    /// </summary>
    ePhoneSocketOptionNameSendBufferSize = 0x1001,

    /// <summary>
    /// SO_RCVBUF. 
    /// </summary>
    ePhoneSocketOptionNameReceiveBufferSize,

    /// <summary>
    /// Linger mode/time.
    /// </summary>
    ePhoneSocketOptionNameSoLinger,

    /// <summary>
    /// SO_REUSEADDR.
    /// </summary>
    ePhoneSocketOptionNameSoReuseAddress,

    /// <summary>
    /// Link Identifier. Manages network link uniquely. Returns in an  
    /// incoming request the link identifier of the action which should be used with
    /// response. Makes the usage off different networks possible in the future.
    /// </summary>
    ePhoneSocketOptionNameSoLinkIdentifier,

    /// <summary>
    /// Negotiates of use of VJC.
    /// </summary>
    ePhoneSocketOptionNameSoCdmaIp,

    /// <summary>
    /// IP layer only.
    /// </summary>
    ePhoneSocketOptionNameSoNoIpTunnel,

    /// <summary>
    /// Determines current window size for TCP connection.
    /// </summary>
    ePhoneSocketOptionNameSoTcpIw,

    /// <summary>
    /// Send data immediately
    /// </summary>
    ePhoneSocketOptionNameSoNoDelay,

    /// <summary>
    /// The following options support Ipv6 functions as defined in RFC3542.
    /// SO_KEEPALIVE.
    /// </summary>
    ePhoneSocketOptionNameSoKeepAlive = 0x1010,

    /// <summary>
    /// SO_LINGER in seconds.
    /// </summary>
    ePhoneSocketOptionNameSoLingerTime,

    /// <summary>
    /// IPV6_USE_MIN_MTU
    /// </summary>
    ePhoneSocketOptionNameSoIpv6UseMinMtu,

    /// <summary>
    /// IPV6_PATHMTU.
    /// </summary>
    ePhoneSocketOptionNameSoIpv6PathMtu,

    /// <summary>
    /// Connection timeout not used.
    /// </summary>
    ePhoneSocketOptionNameSoConnectionTimeout,

    /// <summary>
    /// IPV6_DONTFRAG.
    /// </summary>
    ePhoneSocketOptionNameSoIpv6DontFragment,

    /// <summary>
    /// Differentiated Sevices Codepoint.
    /// </summary>
    ePhoneSocketOptionNameSoDscp,

    /// <summary>
    /// Abort timeout not used in TCP.
    /// </summary>
    ePhoneSocketOptionNameSoAbortTimeout,

    /// <summary>
    /// Read operation sufficency
    /// </summary>
    ePhoneSocketOptionNameSoBufferSize,

    /// <summary>
    /// Sockets priority class.
    /// </summary>
    ePhoneSocketOptionNameSoQosClass,

    /// <summary>
    /// Multicast.
    /// </summary>
    ePhoneSocketOptionNameIpProtoMultiCastTtl = 0x1020,

  }
}
