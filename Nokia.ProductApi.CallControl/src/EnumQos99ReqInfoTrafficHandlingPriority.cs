namespace Nokia.ProductApi.CallControl {
    /// <summary>
    /// <p>Provides enumeration definitions for the PRIMARY PDP Context Traffic Handling information. This enumeration is used in the Qos99ReqInfo.TrafficHandlingClass property.</p>
    /// </summary>
    public enum EnumQos99ReqInfoTrafficHandlingPriority {
        eQos99ReqInfoTrafficHandlingPrioritySubscribed = 0,
        eQos99ReqInfoTrafficHandlingPriority1 = 1,
        eQos99ReqInfoTrafficHandlingPriority2 = 2,
        eQos99ReqInfoTrafficHandlingPriority3 = 3,
        eQos99ReqInfoTrafficHandlingPriorityDefault = 255
    }
}
