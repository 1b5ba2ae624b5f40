namespace Nokia.ProductApi.CallControl {
    /// <summary>
    /// This enumeration defines the <b>CardType</b> setting required for use with the 
    /// <b>GetCardInformation</b> member of the <b>IOndaSAPSIMAccess</b> interface.
    /// </summary>
    public enum EnumUiccCardType {
        eUiccCardTypeUnknown = 0,
        eUiccCardTypeIcc = 1,
        eUiccCardTypeUicc = 2
    }
}
