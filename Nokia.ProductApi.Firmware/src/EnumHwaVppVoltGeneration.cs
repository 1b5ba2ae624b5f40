/*
 * Vpp voltage source; NotSet is 0, and the others use codes 8 and 9.
 */
namespace Nokia.ProductApi.Firmware
{
    public enum EnumHwaVppVoltGeneration
    {
        eHwaVppVoltGenerationNotSet = 0,
        eHwaVppVoltGenerationInFps = 9,
        eHwaVppVoltGenerationInPhone = 8
    }
}
