/*
 * Bands passed to SetRfMode and SetUhfSynth, numbered 0 to 4.
 */
namespace Nokia.ProductApi.Cdma;

public enum EnumCdmaTuningBand
{
	eCdmaTuningBandCdmaCell,
	eCdmaTuningBandCdmaPcs,
	eCdmaTuningBandCdma1700,
	eCdmaTuningBandAmpsCell,
	eCdmaTuningBandDummy
}
