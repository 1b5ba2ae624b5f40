/*
 * Traffic channel modes for SetL1Tch: Rx is 0 and RxTx is 1.
 */
namespace Nokia.ProductApi.Cdma;

public enum EnumCdmaTuningTchMode
{
	eCdmaTuningTchModeRx,
	eCdmaTuningTchModeRxTx
}
