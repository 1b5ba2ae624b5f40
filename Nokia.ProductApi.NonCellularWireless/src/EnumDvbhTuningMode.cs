namespace Nokia.ProductApi.NonCellularWireless
{
    public enum EnumDvbhTuningMode
    {
    }
}
