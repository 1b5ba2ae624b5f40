/*
 * Active-media choices are numbered 1 to 4, and no member is 0, so a default value names none of
 * them.
 */
namespace Nokia.ProductApi.ProgrammingDevice
{
	public enum EnumActiveMediaFps10
	{
		
		eActiveMediaFps10Default = 1,
		
		eActiveMediaFps10TcpIp = 2,
		
		eActiveMediaFps10Usb = 3,
		
		eActiveMediaFps10Fbus = 4,
	}
}
