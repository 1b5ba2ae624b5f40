namespace Nokia.ProductApi.CallControl 
{
  /// <summary>
  /// Possible Hold Operations given by the CallControl API.
  /// </summary>
  public enum EnumHoldOperation
  {
    /// <summary>
    /// Hold.
    /// </summary>
    eHoldOperationHold = 1,

    /// <summary>
    /// Retrieve.
    /// </summary>
    eHoldOperationRetrieve = 2,
  }


}
