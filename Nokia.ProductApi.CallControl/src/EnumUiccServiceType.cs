namespace Nokia.ProductApi.CallControl {
    /// <summary>
    /// This enumeration type defines the the service states between onda client and onda
    /// server.
    /// </summary>
    public enum EnumUiccServiceType {
        eUiccServiceTypeFetchCmd = 145,
        eUiccServiceTypeNotSupported = 146,
        eUiccServiceTypeRegFailed = 147,
        eUiccServiceTypeReady = 178
    }
}
