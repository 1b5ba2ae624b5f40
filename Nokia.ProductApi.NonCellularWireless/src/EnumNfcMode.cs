namespace Nokia.ProductApi.NonCellularWireless
{
    public enum EnumNfcMode
    {
    }
}
