namespace Nokia.ProductApi.NonCellularWireless
{
    public enum EnumWlanScanType
    {
    }
}
