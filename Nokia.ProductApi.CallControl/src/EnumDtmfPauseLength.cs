/*
 * DTMF pause length; the values 1, 2 and 3 match the seconds in each name, and 0 has no member.
 */
namespace Nokia.ProductApi.CallControl
{
    public enum EnumDtmfPauseLength
    {

        eDtmfPauseLength1Sec = 1,

        eDtmfPauseLength2Sec,

        eDtmfPauseLength3Sec,
    }
}
