/*
 * These are the values OnModeChange passes to subscribers; Current is 0, so an unset value reads
 * as Current.
 */
namespace Nokia.ProductApi.ProgrammingDevice
{
	public enum EnumProgrammingDeviceMode
	{
		
		eProgrammingDeviceModeCurrent = 0,
		
		eProgrammingDeviceModeNormal = 1,
		
		eProgrammingDeviceModeService = 2,
		
		eProgrammingDeviceModeMaintenance = 3,
		
		eProgrammingDeviceModeReboot = 4,
	}
}
