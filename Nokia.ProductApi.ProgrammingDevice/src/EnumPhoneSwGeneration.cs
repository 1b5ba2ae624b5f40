/*
 * Values match the generation digit, from Dct3 at 3 to Bb5 at 5, with None at 0.
 */
namespace Nokia.ProductApi.ProgrammingDevice
{
	public enum EnumPhoneSwGeneration
	{
		
		ePhoneSwGenerationNone = 0,
		
		ePhoneSwGenerationDct3 = 3,
		
		ePhoneSwGenerationDct4 = 4,
		
		ePhoneSwGenerationBb5 = 5,
	}
}
