namespace Nokia.ProductApi.NonCellularWireless
{
    public enum EnumWlanBand
    {
    }
}
