/*
 * Four update methods are numbered 0 to 3, so an unset value selects Default.
 */
namespace Nokia.ProductApi.ProgrammingDevice
{
	public enum EnumPhoneSwUpdateMethod
	{
		
		ePhoneSwUpdateMethodDefault = 0,
		
		ePhoneSwUpdateMethodForce = 1,
		
		ePhoneSwUpdateMethodVersion = 2,
		
		ePhoneSwUpdateMethodFlashing = 3,
	}
}
