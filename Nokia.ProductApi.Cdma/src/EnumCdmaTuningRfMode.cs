/*
 * RF modes for SetRfMode, running from Sleep at 0 to RxTx at 3.
 */
namespace Nokia.ProductApi.Cdma;

public enum EnumCdmaTuningRfMode
{
	eCdmaTuningRfModeSleep,
	eCdmaTuningRfModeNeutral,
	eCdmaTuningRfModeRxOnly,
	eCdmaTuningRfModeRxTx
}
