/*
 * Request kinds for SetDspAlgorithm, numbered 0 to 5 in listed order.
 */
namespace Nokia.ProductApi.Cdma;

public enum EnumCdmaAudioAlgReqType
{
	eCdmaAudioAlgReqTypeCopy,
	eCdmaAudioAlgReqTypeOr,
	eCdmaAudioAlgReqTypeAnd,
	eCdmaAudioAlgReqTypeAdspSetAll,
	eCdmaAudioAlgReqTypeAdspSet,
	eCdmaAudioAlgReqTypeAdspReset
}
