namespace Nokia.ProductApi.NonCellularWireless
{
    public enum EnumGpsReceiverAction
    {
    }
}
