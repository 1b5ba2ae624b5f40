namespace Nokia.ProductApi.CallControl {
    /// <summary>
    /// This enumeration type defines the the application status between onda client and onda
    /// server.
    /// </summary>
    public enum EnumUiccApplicationStatus {
        eUiccApplicationStatusUnknown = 2,
        eUiccApplicationStatusActive = 48,
        eUiccApplicationStatusNotActive = 49
    }
}
