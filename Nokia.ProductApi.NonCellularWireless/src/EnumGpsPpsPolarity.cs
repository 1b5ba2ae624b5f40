namespace Nokia.ProductApi.NonCellularWireless
{
    public enum EnumGpsPpsPolarity
    {
    }
}
