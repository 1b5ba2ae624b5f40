namespace Nokia.ProductApi.CallControl {
    /// <summary>
    /// 
    /// 				Provides enumeration definitions for the SECONDARY PDP Context 
    /// 				traffic handling priority information.
    /// 			
    /// </summary>
    public enum EnumQualityOfServiceParametersTrafficHandlingPriority {
        eQualityOfServiceParametersTrafficHandlingPrioritySubscribed = 0,
        eQualityOfServiceParametersTrafficHandlingPriority1 = 1,
        eQualityOfServiceParametersTrafficHandlingPriority2 = 2,
        eQualityOfServiceParametersTrafficHandlingPriority3 = 3,
        eQualityOfServiceParametersTrafficHandlingPriorityDefault = 255
    }
}
