namespace Nokia.ProductApi.NonCellularWireless
{
    public enum EnumWlanNetworkOperatingMode
    {
    }
}
