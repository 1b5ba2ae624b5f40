/*
 * Disabled is 0 and the enabled states are 10 and 11, so values 1 to 9 name nothing.
 */
namespace Nokia.ProductApi.ProgrammingDevice
{
	public enum EnumFlashBusState
	{
		
		eFlashBusStateDisabled = 0,
		
		eFlashBusStateEnabledLow = 10,
		
		eFlashBusStateEnabledHigh = 11,
	}
}
