namespace Nokia.ProductApi.NonCellularWireless
{
    public enum EnumGpsBaudRate
    {
    }
}
