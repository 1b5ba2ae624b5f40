/*
 * Selects the DSP for SetDspAlgorithmMask: Cdsp is 0 and Adsp is 1.
 */
namespace Nokia.ProductApi.Cdma;

public enum EnumCdmaAudioAlgDevice
{
	eCdmaAudioAlgDeviceCdsp,
	eCdmaAudioAlgDeviceAdsp
}
