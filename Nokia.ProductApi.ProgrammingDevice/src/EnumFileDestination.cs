/*
 * Storage targets for a file, with Default at 0, so an unset value selects Default.
 */
namespace Nokia.ProductApi.ProgrammingDevice
{
	public enum EnumFileDestination
	{
		
		eFileDestinationDefault = 0,
		
		eFileDestinationRam = 1,
		
		eFileDestinationFlash = 2,
		
		eFileDestinationPccard = 3,
		
		eFileDestinationNet = 4,
	}
}
