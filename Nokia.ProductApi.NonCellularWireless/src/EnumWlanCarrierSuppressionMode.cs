namespace Nokia.ProductApi.NonCellularWireless
{
    public enum EnumWlanCarrierSuppressionMode
    {
    }
}
