/*
 * Chooses how a GPRS connection is closed: Normal is 0 and Forced is 1.
 */
namespace Nokia.ProductApi.CallControl
{
    public enum EnumCloseGprsConnectionType
    {

        eCloseGprsConnectionTypeNormal,

        eCloseGprsConnectionTypeForced,
    }
}
