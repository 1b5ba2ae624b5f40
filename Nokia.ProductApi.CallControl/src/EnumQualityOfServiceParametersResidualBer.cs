namespace Nokia.ProductApi.CallControl {
    /// <summary>
    /// <p>Provides enumeration definitions for the secondary PDP Context Residual information. This enumeration is used in the Qos99ReqInfo.Residual property.</p>
    /// </summary>
    public enum EnumQualityOfServiceParametersResidualBer {
        eQualityOfServiceParametersResidualBerSubscribed = 0,
        eQualityOfServiceParametersResidualBer1 = 82,
        eQualityOfServiceParametersResidualBer2 = 18,
        eQualityOfServiceParametersResidualBer3 = 83,
        eQualityOfServiceParametersResidualBer4 = 67,
        eQualityOfServiceParametersResidualBer5 = 19,
        eQualityOfServiceParametersResidualBer6 = 20,
        eQualityOfServiceParametersResidualBer7 = 21,
        eQualityOfServiceParametersResidualBer8 = 22,
        eQualityOfServiceParametersResidualBer9 = 104,
        eQualityOfServiceParametersResidualBerDefault = 255
    }
}
