namespace Nokia.ProductApi.Firmware
{
    public enum EnumHwaErasingControl
    {
    }
}
