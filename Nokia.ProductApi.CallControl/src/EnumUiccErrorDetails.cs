namespace Nokia.ProductApi.CallControl {
    /// <summary>
    /// The ErrorDetails field is provided by the SIM Client to indicate the reason of the 
    /// error. 
    /// </summary>
    public enum EnumUiccErrorDetails {
        eUiccErrorDetailsNoDetails = 0,
        eUiccErrorDetailsInvalidParameter = 1,
        eUiccErrorDetailsApplConflict = 4,
        eUiccErrorDetailsCardError = 5,
        eUiccErrorDetailsServiceNotSupported = 6
    }
}
