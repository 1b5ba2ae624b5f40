namespace Nokia.ProductApi.NonCellularWireless
{
    public enum EnumGpsSyncTestState
    {
    }
}
