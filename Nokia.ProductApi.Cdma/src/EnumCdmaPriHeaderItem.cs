/*
 * PRI header items, numbered implicitly from 0 in listed order.
 */
namespace Nokia.ProductApi.Cdma;

public enum EnumCdmaPriHeaderItem
{
	eCdmaPriHeaderItemVersion,
	eCdmaPriHeaderItemProductCode,
	eCdmaPriHeaderItemDataVersion,
	eCdmaPriHeaderItemCustomerName,
	eCdmaPriHeaderItemSpc,
	eCdmaPriHeaderItemXtksl,
	/// <summary>
	/// Xtksl already gets 5 implicitly, so both names share that value, and numbering resumes with
	/// Nam1Akey at 6.
	/// </summary>
	eCdmaPriHeaderItemXtkpl = 5,
	eCdmaPriHeaderItemNam1Akey,
	eCdmaPriHeaderItemNam1Min,
	eCdmaPriHeaderItemNam2Akey,
	eCdmaPriHeaderItemNam2Min,
	eCdmaPriHeaderItemSyncMinMdn,
	eCdmaPriHeaderItemNam1Bkey,
	eCdmaPriHeaderItemNam2Bkey,
	eCdmaPriHeaderItemDeltaInfo
}
