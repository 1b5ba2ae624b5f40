namespace Nokia.ProductApi.NonCellularWireless
{
    public enum EnumGpsMeChecksumStatus
    {
    }
}
