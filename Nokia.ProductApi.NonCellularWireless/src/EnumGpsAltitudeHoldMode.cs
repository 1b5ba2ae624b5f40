namespace Nokia.ProductApi.NonCellularWireless
{
    public enum EnumGpsAltitudeHoldMode
    {
    }
}
