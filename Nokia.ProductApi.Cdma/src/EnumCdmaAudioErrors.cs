/*
 * Generic failure code for audio operations, as a signed 32-bit value.
 */
namespace Nokia.ProductApi.Cdma;

public enum EnumCdmaAudioErrors
{
	CDMAAUDIO_E_GENERIC = -2079849727
}
