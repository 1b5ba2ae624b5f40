/*
 * Sputnik flashing methods; Cold and ColdUart share value 1, so they compare equal.
 */
namespace Nokia.ProductApi.Firmware
{
    public enum EnumHwaSputnikFlashingMethod
    {
        eHwaSputnikFlashingMethodWarm = 0,
        eHwaSputnikFlashingMethodCold = 1,
        eHwaSputnikFlashingMethodColdUart = 1,
        eHwaSputnikFlashingMethodDetect = 2,
        eHwaSputnikFlashingMethodColdUsb = 3
    }
}
