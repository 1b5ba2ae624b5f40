/*
 * Device models are numbered 1 to 5, and no member is 0, so the default names none.
 */
namespace Nokia.ProductApi.ProgrammingDevice
{
	public enum EnumProgrammingDeviceHwType
	{
		
		eProgrammingDeviceHwTypeFps8 = 1,
		
		eProgrammingDeviceHwTypeFps8c = 2,
		
		eProgrammingDeviceHwTypeFps10 = 3,
		
		eProgrammingDeviceHwTypeFps20 = 4,
		
		eProgrammingDeviceHwTypeFps21 = 5,
	}
}
