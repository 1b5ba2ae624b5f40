/*
 * Selects whether a modem resource request reads or writes configuration.
 */
namespace Nokia.ProductApi.CallControl
{
	public enum EnumCallModemResConfOperation
	{
		eCallModemResConfGet = 1,
		eCallModemResConfSet = 2
	}
}
