/*
 * An off/on switch stored as 0 and 1, so the default is Off.
 */
namespace Nokia.ProductApi.ProgrammingDevice
{
	public enum EnumFbusAckModeFps10
	{
		
		eFbusAckModeFps10Off = 0,
		
		eFbusAckModeFps10On = 1,
	}
}
