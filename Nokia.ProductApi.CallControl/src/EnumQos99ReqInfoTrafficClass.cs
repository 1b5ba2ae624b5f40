namespace Nokia.ProductApi.CallControl {
    /// <summary>
    /// <p>Provides enumeration definitions for the PRIMARY PDP Context traffic class information. This enumeration is used in the Qos99ReqInfo.TrafficClass property.</p>
    /// </summary>
    public enum EnumQos99ReqInfoTrafficClass {
        eQos99ReqInfoTrafficClassSubscribed = 0,
        eQos99ReqInfoTrafficClassConversational = 1,
        eQos99ReqInfoTrafficClassStreaming = 2,
        eQos99ReqInfoTrafficClassInteractive = 3,
        eQos99ReqInfoTrafficClassBackground = 4,
        eQos99ReqInfoTrafficClassDefault = 255
    }
}
