/*
 * Progress stages numbered 0 to 6 in declaration order, so a default value reads as Flashing.
 */
namespace Nokia.ProductApi.Firmware
{
    public enum EnumHwaProgressState
    {
        eHwaProgressStateFlashing,
        eHwaProgressStateStartProcedure,
        eHwaProgressStateAlgorithmLoad,
        eHwaProgressStateErasing,
        eHwaProgressStateProgramming,
        eHwaProgressStateTargetDisconnect,
        eHwaProgressStateLoading
    }
}
