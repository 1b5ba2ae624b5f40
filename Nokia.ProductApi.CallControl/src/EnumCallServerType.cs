/*
 * Tells which call server type is in use; Unknown = 0.
 */
namespace Nokia.ProductApi.CallControl
{
	public enum EnumCallServerType
	{
		eCallServerTypeUnknown = 0,
		eCallServerTypeIsa3 = 1,
		eCallServerTypeIsa4 = 2
	}
}
