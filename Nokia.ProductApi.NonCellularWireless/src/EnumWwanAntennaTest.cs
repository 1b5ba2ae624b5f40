namespace Nokia.ProductApi.NonCellularWireless
{
    public enum EnumWwanAntennaTest
    {
    }
}
