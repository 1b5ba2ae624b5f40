namespace Nokia.ProductApi.NonCellularWireless
{
    public enum EnumWlanSignalQuality
    {
    }
}
