/*
 * Attach state for a GPDS data test: Detached is 0, Attached is 1 and None is -1.
 */
namespace Nokia.ProductApi.CallControl
{
    public enum EnumGpdsDataTestAttachStatus
    {

        eGpdsDataTestAttachStatusDetached,

        eGpdsDataTestAttachStatusAttached,

        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(64)))]
        eGpdsDataTestAttachStatusNone = -1,
    }
}
