namespace Nokia.ProductApi.NonCellularWireless
{
    public enum EnumWlanSequenceNumberingMode
    {
    }
}
