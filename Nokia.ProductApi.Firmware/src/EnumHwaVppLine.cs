/*
 * Vpp line choice; no member is 0, so a default value names none.
 */
namespace Nokia.ProductApi.Firmware
{
    public enum EnumHwaVppLine
    {
        eHwaVppLine1 = 1,
        eHwaVppLine2 = 2
    }
}
