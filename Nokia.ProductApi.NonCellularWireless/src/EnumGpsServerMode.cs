namespace Nokia.ProductApi.NonCellularWireless
{
    public enum EnumGpsServerMode
    {
    }
}
