namespace Nokia.ProductApi.NonCellularWireless
{
    public enum EnumWlanPowerAmplifierBias
    {
    }
}
