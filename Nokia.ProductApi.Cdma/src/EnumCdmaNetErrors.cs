/*
 * Generic failure code for network operations, as a signed 32-bit value.
 */
namespace Nokia.ProductApi.Cdma;

public enum EnumCdmaNetErrors
{
	CDMANET_E_GENERIC = -2079849471
}
