namespace Nokia.ProductApi.NonCellularWireless
{
    public enum EnumGpsRxSelftestResult
    {
    }
}
