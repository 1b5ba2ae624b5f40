/*
 * Four erase targets are numbered 1 to 4, and no member is 0, so the default names none.
 */
namespace Nokia.ProductApi.ProgrammingDevice
{
	public enum EnumMemoryEraseFps8
	{
		
		eMemoryEraseFps8ApplicationFlash = 1,
		
		eMemoryEraseFps8InternalPagedFlash = 2,
		
		eMemoryEraseFps8ExternalPagedFlash = 3,
		
		eMemoryEraseFps8Eeprom = 4,
	}
}
