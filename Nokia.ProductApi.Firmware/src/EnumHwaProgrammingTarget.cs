/*
 * Programming targets; Default, Cmt and Ape take 0 to 2, while Mcm is 4 and None is 8.
 */
namespace Nokia.ProductApi.Firmware
{
    public enum EnumHwaProgrammingTarget
    {
        eHwaProgrammingTargetDefault,
        eHwaProgrammingTargetCmt,
        eHwaProgrammingTargetApe,
        eHwaProgrammingTargetMcm = 4,
        eHwaProgrammingTargetNone = 8
    }
}
