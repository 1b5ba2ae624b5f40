namespace Nokia.ProductApi.NonCellularWireless
{
    public enum EnumWiMaxModulationType
    {
    }
}
