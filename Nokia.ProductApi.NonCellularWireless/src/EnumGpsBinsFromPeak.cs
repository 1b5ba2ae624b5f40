namespace Nokia.ProductApi.NonCellularWireless
{
    public enum EnumGpsBinsFromPeak
    {
    }
}
