namespace Nokia.ProductApi.Firmware
{
    public enum EnumHwaNonStandardBootControl
    {
    }
}
