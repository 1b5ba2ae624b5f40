namespace Nokia.ProductApi.NonCellularWireless
{
    public enum EnumGpsLtmType
    {
    }
}
