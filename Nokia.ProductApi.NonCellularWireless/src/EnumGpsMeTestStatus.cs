namespace Nokia.ProductApi.NonCellularWireless
{
    public enum EnumGpsMeTestStatus
    {
    }
}
