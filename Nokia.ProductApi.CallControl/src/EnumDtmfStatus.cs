/*
 * DTMF activity state: Idle is 0, which is also the default, and Active is 1.
 */
namespace Nokia.ProductApi.CallControl
{
    public enum EnumDtmfStatus
    {

        eDtmfStatusIdle,

        eDtmfStatusActive,
    }
}
