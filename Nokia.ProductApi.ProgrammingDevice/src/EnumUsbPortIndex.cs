/*
 * Port numbers are one-based, from 1 to 4, so 0 is not a port.
 */
namespace Nokia.ProductApi.ProgrammingDevice
{
	public enum EnumUsbPortIndex
	{
		
		eUsbPort1 = 1,
		
		eUsbPort2 = 2,
		
		eUsbPort3 = 3,
		
		eUsbPort4 = 4,
	}
}
