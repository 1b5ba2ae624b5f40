/*
 * Codes for a missing product or an unexpected response, as signed 32-bit values.
 */
namespace Nokia.ProductApi.Cdma;

public enum EnumCdmaCommonErrors
{
	CDMACOMMON_E_NO_PRODUCT_ATTACHED = -2079850495,
	CDMACOMMON_E_WRONG_RESPONSE = -2079850494
}
