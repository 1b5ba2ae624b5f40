/*
 * Each self-test has its own bit, from 1 up to 131072, so tests can be combined with bitwise OR:
 * Ethernet | Usb is 128 + 256 = 384.
 */
namespace Nokia.ProductApi.ProgrammingDevice
{
	/// <summary>
	/// There is no Flags attribute, so ToString of a combined value such as 384 prints the number
	/// rather than member names.
	/// </summary>
	public enum EnumProgrammingDeviceSelfTest
	{
		
		eProgrammingDeviceSelfTestFpgaDriver = 1,
		
		eProgrammingDeviceSelfTestFpgaCode = 2,
		
		eProgrammingDeviceSelfTestApplication = 4,
		
		eProgrammingDeviceSelfTestMmcrDriver = 8,
		
		eProgrammingDeviceSelfTestUsbDF = 16,
		
		eProgrammingDeviceSelfTestHCD = 32,
		
		eProgrammingDeviceSelfTestNmwcdcDriver = 64,
		
		eProgrammingDeviceSelfTestEthernet = 128,
		
		eProgrammingDeviceSelfTestUsb = 256,
		
		eProgrammingDeviceSelfTestRS232 = 512,
		
		eProgrammingDeviceSelfTestFpga = 1024,
		
		eProgrammingDeviceSelfTestRam = 2048,
		
		eProgrammingDeviceSelfTestExternalRam = 4096,
		
		eProgrammingDeviceSelfTestExternalFlash = 8192,
		
		eProgrammingDeviceSelfTestPagedFlash = 16384,
		
		eProgrammingDeviceSelfTestEeprom = 32768,
		
		eProgrammingDeviceSelfTestFlash = 65536,
		
		eProgrammingDeviceSelfTestPagedRam = 131072,
	}
}
