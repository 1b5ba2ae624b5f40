namespace Nokia.ProductApi.NonCellularWireless
{
    public enum EnumWiMaxBandwidth
    {
    }
}
