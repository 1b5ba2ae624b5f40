/*
 * Each member is a distinct power of two, so values can be combined as a bitmask.
 */
namespace Nokia.ProductApi.CallControl
{
	public enum EnumCallModemResId
	{
		/// <summary>
		/// For example, MoInit | Hold | Swap gives 1 + 8 + 128 = 137.
		/// </summary>
		eCallModemResIdMoInit = 1,
		eCallModemResIdMtInit = 2,
		eCallModemResIdMtAnswer = 4,
		eCallModemResIdHold = 8,
		eCallModemResIdRetrieve = 16,
		eCallModemResIdAutoHold = 32,
		eCallModemResIdAutoRetrieve = 64,
		eCallModemResIdSwap = 128,
		eCallModemResIdConfBuild = 256,
		eCallModemResIdConfSplit = 512,
		eCallModemResIdTransfer = 1024,
		eCallModemResIdDeflect = 2048
	}
}
