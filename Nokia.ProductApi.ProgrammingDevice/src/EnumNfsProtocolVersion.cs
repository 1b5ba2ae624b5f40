/*
 * Each value equals its version number, 2 or 3, so the default value 0 is unnamed.
 */
namespace Nokia.ProductApi.ProgrammingDevice
{
	public enum EnumNfsProtocolVersion
	{
		
		eNfsProtocolVersion2 = 2,
		
		eNfsProtocolVersion3 = 3,
	}
}
