namespace Nokia.ProductApi.CallControl
{

  /// <summary>
  /// indicates the undetected bit error ratio for each delivered
  /// SDU; if error detection is requested, ErrorRatio is mandatory.
  /// </summary>
  public enum EnumQos99ReqInfoResidualBer
  {
    /// <summary>
    /// Subscribed info is not provided.
    /// </summary>
    eQos99ReqInfoResidualBerSubscribed = 0,

    eQos99ReqInfoResidualBer1 = 82,

    eQos99ReqInfoResidualBer2 = 18,

    eQos99ReqInfoResidualBer3 = 83,

    eQos99ReqInfoResidualBer4 = 67,

    eQos99ReqInfoResidualBer5 = 19,

    eQos99ReqInfoResidualBer6 = 20,

    eQos99ReqInfoResidualBer7 = 21,

    eQos99ReqInfoResidualBer8 = 22,

    eQos99ReqInfoResidualBer9 = 104,

    /// <summary>
    /// Default;
    /// </summary>
    eQos99ReqInfoResidualBerDefault = 255
  }
}
