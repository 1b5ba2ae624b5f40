namespace Nokia.ProductApi.NonCellularWireless
{
    public enum EnumWlanType
    {
    }
}
