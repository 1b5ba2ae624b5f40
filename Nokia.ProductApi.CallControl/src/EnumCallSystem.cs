/*
 * Chooses which call system's timers to read: circuit-switched or VoIP.
 */
namespace Nokia.ProductApi.CallControl
{
	public enum EnumCallSystem
	{
		eCallSystemCs = 1,
		eCallSystemVoip = 2
	}
}
