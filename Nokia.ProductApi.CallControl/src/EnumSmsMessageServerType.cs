namespace Nokia.ProductApi.CallControl {
    /// <summary>
    /// Provides values for SIM storage.
    /// </summary>
    public enum EnumSmsMessageServerType {
        eSmsMemoryServer = 0,
        eSmsMemoryMessageStorage = 1
    }
}
