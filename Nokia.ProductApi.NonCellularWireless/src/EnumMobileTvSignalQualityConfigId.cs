namespace Nokia.ProductApi.NonCellularWireless
{
    public enum EnumMobileTvSignalQualityConfigId
    {
    }
}
