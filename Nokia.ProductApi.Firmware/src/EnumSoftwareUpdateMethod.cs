/*
 * Software update methods, declared from 4 down to 1; no member is 0, so a default value names
 * none.
 */
namespace Nokia.ProductApi.Firmware
{
    public enum EnumSoftwareUpdateMethod
    {
        eSoftwareUpdateMethodAlternateSwUpdate = 4,
        eSoftwareUpdateMethodLabel = 3,
        eSoftwareUpdateMethodRefurbish = 2,
        eSoftwareUpdateMethodRestoreUserProduct = 1
    }
}
