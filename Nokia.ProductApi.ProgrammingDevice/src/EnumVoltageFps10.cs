/*
 * Fps10 rails use 0 to 4, and the Fps21 and Fps2x entries continue from 5 to 7 in the same enum.
 */
namespace Nokia.ProductApi.ProgrammingDevice
{
	public enum EnumVoltageFps10
	{
		
		eVoltageFps10Vbb = 0,
		
		eVoltageFps10Vpp1 = 1,
		
		eVoltageFps10Vpp2 = 2,
		
		eVoltageFps10Vio = 3,
		
		eVoltageFps10Vbat = 4,
		
		eVoltageFps21Vbs = 5,
		
		eVoltageFps21Vbl = 6,
		
		eVoltageFps2xVbatCurrent = 7,
	}
}
