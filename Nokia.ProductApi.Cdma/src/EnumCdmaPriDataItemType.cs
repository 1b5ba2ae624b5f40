/*
 * PRI item data types, numbered 0 to 12 in listed order. Inserting a member shifts every later
 * value.
 */
namespace Nokia.ProductApi.Cdma;

public enum EnumCdmaPriDataItemType
{
	eCdmaPriDataItemTypeCommand,
	eCdmaPriDataItemTypeBit,
	eCdmaPriDataItemTypeInt8,
	eCdmaPriDataItemTypeInt16,
	eCdmaPriDataItemTypeInt32,
	eCdmaPriDataItemTypeAscii,
	eCdmaPriDataItemTypeDtmf,
	eCdmaPriDataItemTypeIpV4AddressOld,
	eCdmaPriDataItemTypeFeature,
	eCdmaPriDataItemTypeBitmap,
	eCdmaPriDataItemTypeIpV4Address,
	eCdmaPriDataItemTypeUtf16,
	eCdmaPriDataItemTypeIpV6Address
}
