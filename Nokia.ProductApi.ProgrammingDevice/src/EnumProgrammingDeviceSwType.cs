/*
 * Device software types are numbered 0 to 6 and then 15, so values 7 to 14 name nothing and the
 * set is not contiguous.
 */
namespace Nokia.ProductApi.ProgrammingDevice
{
	public enum EnumProgrammingDeviceSwType
	{
		
		eProgrammingDeviceSwTypeFpgaCode = 0,
		
		eProgrammingDeviceSwTypeApplicationSw = 1,
		
		eProgrammingDeviceSwTypeBootSw = 2,
		
		eProgrammingDeviceSwTypeFpgaDrv = 3,
		
		eProgrammingDeviceSwTypeMmcr = 4,
		
		eProgrammingDeviceSwTypeUsbDF = 5,
		
		eProgrammingDeviceSwTypeHCD = 6,
		
		eProgrammingDeviceSwTypeNmwcdc = 15,
	}
}
