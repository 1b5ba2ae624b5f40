namespace Nokia.ProductApi.NonCellularWireless
{
    public enum EnumWiMaxComponent
    {
    }
}
