/*
 * Reference divider choices for SetUhfSynth, numbered 0 to 3.
 */
namespace Nokia.ProductApi.Cdma;

public enum EnumCdmaTuningRefDiv
{
	eCdmaTuningRefDiv128,
	eCdmaTuningRefDiv384,
	eCdmaTuningRefDiv640,
	eCdmaTuningRefDiv1920
}
