/*
 * Chooses the cellular system a call cause belongs to.
 */
namespace Nokia.ProductApi.CallControl
{
	public enum EnumCallCauseTypeSenderCs2
	{
		eCallCauseType2Gsm = 0,
		eCallCauseType2Damps = 1
	}
}
