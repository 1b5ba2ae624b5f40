namespace Nokia.ProductApi.NonCellularWireless
{
    public enum EnumGpsPaBlankingPolarity
    {
    }
}
