namespace Nokia.ProductApi.NonCellularWireless
{
    public enum EnumDvbhModulationType
    {
    }
}
