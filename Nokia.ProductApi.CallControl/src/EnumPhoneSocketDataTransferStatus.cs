namespace Nokia.ProductApi.CallControl
{

  /// <summary>
  /// The Socket Data Transfer status are delivered in an
  /// asyncronious event.
  /// </summary>
  public enum EnumPhoneSocketDataTransferStatus
  {
    /// <summary>
    /// All Data are transfered.
    /// </summary>
    ePhoneSocketDataTransferStatusOk = 0,

    /// <summary>
    /// There was an error in transfer.
    /// </summary>
    ePhoneSocketDataTransferStatusError = 1
  }
}
