namespace Nokia.ProductApi.NonCellularWireless
{
    public enum EnumGpsMeConfigurationId
    {
    }
}
