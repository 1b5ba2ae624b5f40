/*
 * All is 5, following the individual rails at 0 to 4.
 */
namespace Nokia.ProductApi.ProgrammingDevice
{
	public enum EnumVoltageFps8
	{
		
		eVoltageFps8Vpp = 0,
		
		eVoltageFps8Vb = 1,
		
		eVoltageFps83p3 = 2,
		
		eVoltageFps8PhoneVpp = 3,
		
		eVoltageFps8PhoneVbb = 4,
		
		eVoltageFps8All = 5,
	}
}
