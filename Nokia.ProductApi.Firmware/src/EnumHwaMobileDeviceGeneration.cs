namespace Nokia.ProductApi.Firmware
{
    public enum EnumHwaMobileDeviceGeneration
    {
    }
}
