namespace Nokia.ProductApi.CallControl
{

  /// <summary>
  /// Possible CloseOption given by the CallControl API.
  /// </summary>
  public enum EnumPhoneSocketCloseOption
  {
    /// <summary>
    /// None.
    /// </summary>
    ePhoneSocketCloseOptionNone = 0x0000,

    /// <summary>
    /// Forced.
    /// </summary>
    ePhoneSocketCloseOptionForced = 0x00F0
  }

}
