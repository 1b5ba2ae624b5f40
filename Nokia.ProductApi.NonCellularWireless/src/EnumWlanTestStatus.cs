namespace Nokia.ProductApi.NonCellularWireless
{
    public enum EnumWlanTestStatus
    {
    }
}
