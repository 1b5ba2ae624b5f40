namespace Nokia.ProductApi.CallControl {
    /// <summary>
    /// This enumeration type defines the card states between onda client and onda
    /// server.
    /// </summary>
    public enum EnumUiccCardState {
        eUiccCardStateDisconnected = 192,
        eUiccCardStateRemoved = 193,
        eUiccCardStateNotPresent = 194,
        eUiccCardStateReset = 195,
        eUiccCardStateReady = 196
    }
}
