namespace Nokia.ProductApi.NonCellularWireless
{
    public enum EnumWlanPreambleMode
    {
    }
}
