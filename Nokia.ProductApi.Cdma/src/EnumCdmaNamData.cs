/*
 * NAM data targets for ReadNamData and WriteNamData, each with an explicit, non-sequential value.
 */
namespace Nokia.ProductApi.Cdma;

public enum EnumCdmaNamData
{
	eCdmaNamDataMin = 4,
	eCdmaNamDataMdn = 67,
	eCdmaNamDataMinPrefixTable = 86,
	eCdmaNamDataMdnPrefixTable = 87,
	eCdmaNamDataEriAvailable = 96,
	eCdmaNamDataAKey = 224,
	eCdmaNamDataPrlEnabled = 63
}
