namespace Nokia.ProductApi.CallControl {
    /// <summary>
    /// Provides values for short message send states.
    /// </summary>
    public enum EnumSmsSendStatus {
        eSmsMessageRerouted = 0,
        eSmsMessageRepeated = 1,
        eSmsMessageWaitingNetwork = 2,
        eSmsMessageIdle = 3
    }
}
