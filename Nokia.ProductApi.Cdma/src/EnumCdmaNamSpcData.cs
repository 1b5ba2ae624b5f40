/*
 * Targets for ReadSpcData. Xtksl follows Spc implicitly, so its value is 84.
 */
namespace Nokia.ProductApi.Cdma;

public enum EnumCdmaNamSpcData
{
	eCdmaNamSpcDataSpc = 83,
	eCdmaNamSpcDataXtksl
}
