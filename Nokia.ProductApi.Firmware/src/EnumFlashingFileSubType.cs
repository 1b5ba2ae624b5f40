namespace Nokia.ProductApi.Firmware
{
    public enum EnumFlashingFileSubType
    {
    }
}
