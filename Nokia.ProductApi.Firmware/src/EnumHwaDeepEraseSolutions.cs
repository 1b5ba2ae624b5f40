namespace Nokia.ProductApi.Firmware
{
    public enum EnumHwaDeepEraseSolutions
    {
    }
}
