namespace Nokia.ProductApi.CallControl {
    /// <summary>
    /// This enumeration defines the PIN code verification states of the card
    /// </summary>
    public enum EnumUiccPinCodeVerifyStatus {
        eUiccPinCodeVerifyStatusVerificationNeeded = 129,
        eUiccPinCodeVerifyStatusUnblockNeeded = 130,
        eUiccPinCodeVerifyStatusPermanentlyBlocked = 131,
        eUiccPinCodeVerifyStatusVerified = 132
    }
}
