namespace Nokia.ProductApi.NonCellularWireless
{
    public enum EnumWlanDataRate
    {
    }
}
