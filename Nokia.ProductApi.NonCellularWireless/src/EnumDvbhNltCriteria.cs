namespace Nokia.ProductApi.NonCellularWireless
{
    public enum EnumDvbhNltCriteria
    {
    }
}
