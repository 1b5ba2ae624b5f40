namespace Nokia.ProductApi.NonCellularWireless
{
    public enum EnumWlanTxTestLoopType
    {
    }
}
