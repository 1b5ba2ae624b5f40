/*
 * Identifies who sent a call cause: unknown, client, server or network.
 */
namespace Nokia.ProductApi.CallControl
{
	public enum EnumCallCauseTypeSender2
	{
		eCallCauseType2Unknown = 0,
		eCallCauseType2Client = 1,
		eCallCauseType2Server = 2,
		eCallCauseType2Network = 3
	}
}
