namespace Nokia.ProductApi.Firmware
{
    public enum EnumHwaPageSizeConversion
    {
    }
}
