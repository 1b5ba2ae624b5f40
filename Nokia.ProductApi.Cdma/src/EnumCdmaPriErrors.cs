/*
 * Generic failure code for PRI operations, as a signed 32-bit value.
 */
namespace Nokia.ProductApi.Cdma;

public enum EnumCdmaPriErrors
{
	CDMAPRI_E_GENERIC = -2079849215
}
