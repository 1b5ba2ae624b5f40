namespace Nokia.ProductApi.NonCellularWireless
{
    public enum EnumWlanSubBand
    {
    }
}
