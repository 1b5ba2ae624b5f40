namespace Nokia.ProductApi.NonCellularWireless
{
    public enum EnumWiMaxLine
    {
    }
}
