/*
 * GPDS data test context kind: Primary is 0, NetworkInitiated is 1 and Secondary is 2.
 */
namespace Nokia.ProductApi.CallControl
{
    public enum EnumGpdsDataTestContextType
    {

        eGpdsDataTestContextTypePrimary = 0,

        eGpdsDataTestContextTypeNetworkInitiated = 1,

        eGpdsDataTestContextTypeSecondary = 2,

        /// <summary>
        /// None, not Primary, is the member outside the 0 to 2 range, and an unset field defaults
        /// to Primary.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(64)))]
        eGpdsDataTestContextTypeNone = -1,
    }
}
