namespace Nokia.ProductApi.Firmware
{
    public enum EnumSoftwareUpdateOptions
    {
        enumSWU_Repair_PhoneMemoryFormat
    }
}
