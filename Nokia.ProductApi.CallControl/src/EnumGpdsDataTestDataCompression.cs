/*
 * GPDS data test compression switch: Off is 0, On is 1 and None is -1, so an unset field reads as
 * Off.
 */
namespace Nokia.ProductApi.CallControl
{
    public enum EnumGpdsDataTestDataCompression
    {

        eGpdsDataTestDataCompressionOff = 0,

        eGpdsDataTestDataCompressionOn = 1,

        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(64)))]
        eGpdsDataTestDataCompressionNone = -1,
    }
}
