namespace Nokia.ProductApi.Firmware
{
    public enum EnumHwaMobileDeviceRestartMode
    {
    }
}
