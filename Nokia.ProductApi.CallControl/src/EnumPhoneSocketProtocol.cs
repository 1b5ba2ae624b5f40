namespace Nokia.ProductApi.CallControl
{

  /// <summary>
  /// Possible Protocol given by the CallControl API.
  /// </summary>
  public enum EnumPhoneSocketProtocol
  {
    /// <summary>
    /// A protocol that was not set is assumed.
    /// </summary>
    ePhoneSocketProtocolNotSet = 0,

    /// <summary>
    /// UDP.
    /// </summary>
    ePhoneSocketProtocolUdp = 0x0006,

    /// <summary>
    /// TCP.
    /// </summary>
    ePhoneSocketProtocolTcp = 0x0011,
  }

}
