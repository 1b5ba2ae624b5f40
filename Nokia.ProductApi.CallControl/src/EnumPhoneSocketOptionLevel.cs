namespace Nokia.ProductApi.CallControl
{

  /// <summary>
  /// Possible Option Level given by the CallControl API.
  /// </summary>
  public enum EnumPhoneSocketOptionLevel
  {
    /// <summary>
    /// Socket Level.
    /// </summary>
    ePhoneSocketOptionLevelSocket = 0x0001,

    /// <summary>
    /// Ip Level.
    /// </summary>
    ePhoneSocketOptionLevelIp = 0x0002,

  }
}
