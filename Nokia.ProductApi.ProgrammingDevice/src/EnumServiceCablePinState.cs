/*
 * Pin level, with Low at 0 and High at 1, so the default is Low.
 */
namespace Nokia.ProductApi.ProgrammingDevice
{
	public enum EnumServiceCablePinState
	{
		
		eServiceCablePinStateLow = 0,
		
		eServiceCablePinStateHigh = 1,
	}
}
