namespace Nokia.ProductApi.NonCellularWireless
{
    public enum EnumWlanSecurityMode
    {
    }
}
