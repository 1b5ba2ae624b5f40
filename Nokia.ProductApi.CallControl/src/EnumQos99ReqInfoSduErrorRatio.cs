namespace Nokia.ProductApi.CallControl
{

    /// <summary>
    /// indicates the fraction of SDUs lost or detected as
    /// erroneous; if error detection is requested, ErrorRatio is mandatory.
    /// </summary>
  public enum EnumQos99ReqInfoSduErrorRatio
  {
    /// <summary>
    /// Subscription not provided.
    /// </summary>
    eQos99ReqInfoSduErrorRatioSubscribed = 0,

    eQos99ReqInfoSduErrorRatio1 = 18,

    eQos99ReqInfoSduErrorRatio2 = 115,

    eQos99ReqInfoSduErrorRatio3 = 19,

    eQos99ReqInfoSduErrorRatio4 = 20,

    eQos99ReqInfoSduErrorRatio5 = 21,

    eQos99ReqInfoSduErrorRatio6 = 22,

    eQos99ReqInfoSduErrorRatio7 = 17,

    eQos99ReqInfoSduErrorRatioDefault = 255
  }
}
