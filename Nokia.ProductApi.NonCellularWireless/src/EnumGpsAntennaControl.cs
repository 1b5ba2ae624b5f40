namespace Nokia.ProductApi.NonCellularWireless
{
    public enum EnumGpsAntennaControl
    {
    }
}
