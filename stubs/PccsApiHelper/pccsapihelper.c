/*
 * Stand-in for PccsApiHelper.dll, the native helper of the phone drivers' installer (a Windows
 * host, not rebuilt) that IxvaRa.Papi.PccsApiHelper calls before flashing. It keeps the machine's
 * "search Windows Update for drivers" setting for the process: TurnDriverUpdateOff switches it off
 * and GetLastErrorMessage gives the text of the last failure (empty when none).
 * Built with the machine's cc into libPccsApiHelper.so beside libole32.so.
 */
#include <stdint.h>

static int32_t driver_update_on = 1;
static const char *last_error = "";

int32_t TurnDriverUpdateOff(void)
{
    driver_update_on = 0;
    last_error = "";
    return 1;
}

const char *GetLastErrorMessage(void)
{
    return last_error;
}
