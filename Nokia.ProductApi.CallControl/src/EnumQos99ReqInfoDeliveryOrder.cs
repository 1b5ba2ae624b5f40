namespace Nokia.ProductApi.CallControl
{

  /// <summary>
  /// Delivery order.
  /// </summary>
  public enum EnumQos99ReqInfoDeliveryOrder
  {
    /// <summary>
    /// Subscription info not provided.
    /// </summary>
    eQos99ReqInfoDeliveryOrderSubscribed = 0,

    /// <summary>
    /// With delivery order YES
    /// </summary>
    eQos99ReqInfoDeliveryOrderYes = 1,

    /// <summary>
    /// With delivery order NO
    /// </summary>
    eQos99ReqInfoDeliveryOrderNo = 2,

    /// <summary>
    /// Default.
    /// </summary>
    eQos99ReqInfoDeliveryOrderDefault = 255
   }

}
