namespace Nokia.ProductApi.NonCellularWireless
{
    public enum EnumGpsOperationalMode
    {
    }
}
