/*
 * Bitrates are stored as indexes, not rates: eFbusBitrate115200 casts to 9, and 0 is NoChange, so
 * the default is NoChange.
 */
namespace Nokia.ProductApi.ProgrammingDevice
{
	public enum EnumFbusBitrate
	{
		
		eFbusBitrateNoChange = 0,
		
		eFbusBitrate1200 = 1,
		
		eFbusBitrate2400 = 2,
		
		eFbusBitrate4800 = 3,
		
		eFbusBitrate9600 = 4,
		
		eFbusBitrate19200 = 5,
		
		eFbusBitrate28800 = 6,
		
		eFbusBitrate38400 = 7,
		
		eFbusBitrate57600 = 8,
		
		eFbusBitrate115200 = 9,
		
		eFbusBitrate230400 = 10,
		
		eFbusBitrate1295000 = 11,
	}
}
