namespace Nokia.ProductApi.NonCellularWireless
{
    public enum EnumTemperatureDetectorMode
    {
    }
}
