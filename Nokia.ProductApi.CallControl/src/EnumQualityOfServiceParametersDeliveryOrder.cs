namespace Nokia.ProductApi.CallControl {
    /// <summary>
    /// 
    /// 				Provides enumeration definitions for the SECONDARY PDP Context Delivery 
    /// 				Order information. This enumeration is used in the Qos99ReqInfo::DeliveryOrder 
    /// 				property.
    /// 			
    /// </summary>
    public enum EnumQualityOfServiceParametersDeliveryOrder {
        eQualityOfServiceParametersDeliveryOrderSubscribed = 0,
        eQualityOfServiceParametersDeliveryOrderYes = 1,
        eQualityOfServiceParametersDeliveryOrderNo = 2,
        eQualityOfServiceParametersDeliveryOrderDefault = 255
    }
}
