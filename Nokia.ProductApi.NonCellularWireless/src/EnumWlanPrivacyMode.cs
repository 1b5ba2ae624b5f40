namespace Nokia.ProductApi.NonCellularWireless
{
    public enum EnumWlanPrivacyMode
    {
    }
}
