/*
 * End-of-run reboot choice: send the command (0, default) or skip it (1).
 */
namespace Nokia.ProductApi.Firmware
{
    public enum EnumHwaSputnikResetControlInEnd
    {
        eHwaSputnikResetControlInEndRebootCmdSend,
        eHwaSputnikResetControlInEndRebootCmdSkip
    }
}
