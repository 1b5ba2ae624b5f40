/*
 * Lists the fixed numeric codes for a secondary PDP Context SDU error ratio setting.
 */
namespace Nokia.ProductApi.CallControl {
    /// <summary>
    /// 
    /// 				Provides enumeration definitions for the secondary PDP Context 
    /// 				SDU error ratio information.
    /// 			
    /// </summary>
    public enum EnumQualityOfServiceParametersSduErrorRatio {
        eQualityOfServiceParametersSduErrorRatioSubscribed = 0,
        /// <summary>
        /// These values do not follow the suffix order: Ratio1 is 18, Ratio2 is 115 and Ratio7 is
        /// 17, so sorting by value does not sort by suffix.
        /// </summary>
        eQualityOfServiceParametersSduErrorRatio1 = 18,
        eQualityOfServiceParametersSduErrorRatio2 = 115,
        eQualityOfServiceParametersSduErrorRatio3 = 19,
        eQualityOfServiceParametersSduErrorRatio4 = 20,
        eQualityOfServiceParametersSduErrorRatio5 = 21,
        eQualityOfServiceParametersSduErrorRatio6 = 22,
        eQualityOfServiceParametersSduErrorRatio7 = 17,
        eQualityOfServiceParametersSduErrorRatioDefault = 255
    }
}
