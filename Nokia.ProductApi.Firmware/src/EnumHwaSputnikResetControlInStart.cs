/*
 * Start reset source: external device is 0 and the default, prommer is 1.
 */
namespace Nokia.ProductApi.Firmware
{
    public enum EnumHwaSputnikResetControlInStart
    {
        eHwaSputnikResetControlInStartByExternalDevice,
        eHwaSputnikResetControlInStartByPrommer
    }
}
