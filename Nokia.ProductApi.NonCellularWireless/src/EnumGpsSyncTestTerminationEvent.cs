namespace Nokia.ProductApi.NonCellularWireless
{
    public enum EnumGpsSyncTestTerminationEvent
    {
    }
}
