namespace Nokia.ProductApi.NonCellularWireless
{
    public enum EnumWlanAccessType
    {
    }
}
