/*
 * Names the radio mode of a call, with None = 3 meaning none.
 */
namespace Nokia.ProductApi.CallControl
{
	public enum EnumCallRfMode
	{
		eCallRfModeGsm = 0,
		eCallRfModeWcdma = 1,
		eCallRfModeTdscdma = 2,
		eCallRfModeNone = 3
	}
}
