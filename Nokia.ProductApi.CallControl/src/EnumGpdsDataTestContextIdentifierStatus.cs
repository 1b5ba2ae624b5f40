/*
 * Whether a GPDS data test context identifier exists. Note that Exists is 0 and DoesNotExist is 1,
 * with None at -1.
 */
namespace Nokia.ProductApi.CallControl
{
    public enum EnumGpdsDataTestContextIdentifierStatus
    {

        eGpdsDataTestContextIdentifierStatusExists = 0,

        eGpdsDataTestContextIdentifierStatusDoesNotExist = 1,

        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(64)))]
        eGpdsDataTestContextIdentifierStatusNone = -1,
    }
}
