/*
 * Programming device kinds; implicit numbering makes Unknown 0, so an unset field reads as
 * Unknown.
 */
namespace Nokia.ProductApi.Firmware
{
    public enum EnumHwaProgrammingDeviceType
    {
        eHwaProgrammingDeviceTypeUnknown,
        eHwaProgrammingDeviceTypeFls4,
        eHwaProgrammingDeviceTypeFls5,
        eHwaProgrammingDeviceTypeFps8,
        eHwaProgrammingDeviceTypeFpsX,
        eHwaProgrammingDeviceTypeDirectUsb
    }
}
