/*
 * Progress reporting modes, numbered 0 to 2; Off is the default value.
 */
namespace Nokia.ProductApi.Firmware
{
    public enum EnumHwaProgrammingProgress
    {
        eHwaProgrammingProgressOff,
        eHwaProgrammingProgressNormal,
        eHwaProgrammingProgressDontWait
    }
}
