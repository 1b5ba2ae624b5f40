namespace Nokia.ProductApi.NonCellularWireless
{
    public enum EnumWlanPowerState
    {
    }
}
