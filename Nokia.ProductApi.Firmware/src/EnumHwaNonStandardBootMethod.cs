namespace Nokia.ProductApi.Firmware
{
    public enum EnumHwaNonStandardBootMethod
    {
    }
}
