namespace Nokia.ProductApi.CallControl {
    /// <summary>
    /// 
    /// 				Provides enumeration definitions for the secondary PDP Context 
    /// 				delivery of erroneous SDUs information.
    /// 			
    /// </summary>
    public enum EnumQualityOfServiceParametersDeliveryOfErroneousSdus {
        eQualityOfServiceParametersDeliveryOfErroneousSdusSubscribed = 0,
        eQualityOfServiceParametersDeliveryOfErroneousSdusNoDetect = 1,
        eQualityOfServiceParametersDeliveryOfErroneousSdusYes = 2,
        eQualityOfServiceParametersDeliveryOfErroneousSdusNo = 3,
        eQualityOfServiceParametersDeliveryOfErroneousSdusDefault = 255
    }
}
