/*
 * Locations are numbered 1 and 2, so the default value 0 names neither.
 */
namespace Nokia.ProductApi.ProgrammingDevice
{
	public enum EnumFlashLocationFps10
	{
		
		eFlashLocationFps10Internal = 1,
		
		eFlashLocationFps10PcCard = 2,
	}
}
