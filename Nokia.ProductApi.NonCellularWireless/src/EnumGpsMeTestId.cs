namespace Nokia.ProductApi.NonCellularWireless
{
    public enum EnumGpsMeTestId
    {
    }
}
