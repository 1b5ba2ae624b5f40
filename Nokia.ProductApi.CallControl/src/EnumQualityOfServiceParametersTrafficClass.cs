namespace Nokia.ProductApi.CallControl {
    /// <summary>
    /// 
    /// 				Provides enumeration definitions for the SECONDARY PDP Context traffic 
    /// 				class information.
    /// 			
    /// </summary>
    public enum EnumQualityOfServiceParametersTrafficClass {
        eQualityOfServiceParametersTrafficClassSubscribed = 0,
        eQualityOfServiceParametersTrafficClassConversational = 1,
        eQualityOfServiceParametersTrafficClassStreaming = 2,
        eQualityOfServiceParametersTrafficClassInteractive = 3,
        eQualityOfServiceParametersTrafficClassBackground = 4,
        eQualityOfServiceParametersTrafficClassDefault = 255
    }
}
