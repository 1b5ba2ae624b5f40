/*
 * Vcc handling at run end; explicit values 0, 10 to 12, 0x12 (18) and 0x13 (19), so other integers
 * name no member.
 */
namespace Nokia.ProductApi.Firmware
{
    public enum EnumHwaVccSwitchingOnEnd
    {
        eHwaVccSwitchingOnEndNotSet = 0,
        eHwaVccSwitchingOnEndRestartCommand = 12,
        eHwaVccSwitchingOnEndRestartCommandPcTriggered = 0x13,
        eHwaVccSwitchingOnEndVccByUser = 11,
        eHwaVccSwitchingOnEndVccSwitchFla5 = 10,
        eHwaVccSwitchingOnEndVccSwitchFla5PcTriggered = 0x12
    }
}
