namespace Nokia.ProductApi.NonCellularWireless
{
    public enum EnumGpsTimeStampPolarity
    {
    }
}
