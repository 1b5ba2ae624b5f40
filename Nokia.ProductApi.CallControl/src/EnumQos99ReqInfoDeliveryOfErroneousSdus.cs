namespace Nokia.ProductApi.CallControl
{

  /// <summary>
  /// The delivery of erroneous SDUs attribute indicates whether SDUs detected
  /// as erroneous shall be delivered or not.
  /// </summary>
  public enum EnumQos99ReqInfoDeliveryOfErroneousSdus
  {
    /// <summary>
    /// No values were given.
    /// </summary>
    eQos99ReqInfoDeliveryOfErroneousSdusSubscribed = 0,

    /// <summary>
    /// Error detection is applied but no erroneous SDUs are delivered.
    /// </summary>
    eQos99ReqInfoDeliveryOfErroneousSdusNoDetect = 1,

    /// <summary>
    /// SDUs detected as erroneous shall be delivered, in which case the Sdu
    /// parameter ErrorRatio should be interpreted as the given value minus 1.
    /// E.g. if ErrorRatio is I1-2 then all erroneous SDUs are delivered.
    /// </summary>
    eQos99ReqInfoDeliveryOfErroneousSdusYes = 2,

    /// <summary>
    /// SDUs detected as erraneous shall not be delivered.
    /// </summary>
    eQos99ReqInfoDeliveryOfErroneousSdusNo = 3,

    /// <summary>
    /// Default.
    /// </summary>
    eQos99ReqInfoDeliveryOfErroneousSdusDefault = 255
  }

}
