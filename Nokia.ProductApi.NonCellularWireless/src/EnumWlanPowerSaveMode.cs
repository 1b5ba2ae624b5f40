namespace Nokia.ProductApi.NonCellularWireless
{
    public enum EnumWlanPowerSaveMode
    {
    }
}
