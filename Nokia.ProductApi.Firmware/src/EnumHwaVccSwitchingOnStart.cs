/*
 * Vcc handling at run start; NotSet is 0, and the others use explicit codes 10, 11, 13 and 14.
 */
namespace Nokia.ProductApi.Firmware
{
    public enum EnumHwaVccSwitchingOnStart
    {
        eHwaVccSwitchingOnStartNotSet = 0,
        eHwaVccSwitchingOnStartResetCommand = 13,
        eHwaVccSwitchingOnStartVbusOffVccOffVbusOnVccOn = 14,
        eHwaVccSwitchingOnStartVccByUser = 11,
        eHwaVccSwitchingOnStartVccSwitchFla5 = 10
    }
}
