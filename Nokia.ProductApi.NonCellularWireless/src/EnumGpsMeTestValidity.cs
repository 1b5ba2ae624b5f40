namespace Nokia.ProductApi.NonCellularWireless
{
    public enum EnumGpsMeTestValidity
    {
    }
}
