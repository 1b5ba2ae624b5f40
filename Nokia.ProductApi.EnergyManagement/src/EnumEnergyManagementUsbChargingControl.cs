/*
 * Values are set explicitly and are not contiguous (Enable 0, Disable 1, Release 5), so casting 2,
 * 3 or 4 gives no named member.
 */
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.EnergyManagement
{
	public enum EnumEnergyManagementUsbChargingControl
	{
		eEnergyManagementUsbChargingControlEnable = 0,
		eEnergyManagementUsbChargingControlDisable = 1,
		eEnergyManagementUsbChargingControlRelease = 5,
		[TypeLibVar((short)0x40)]
		eEnergyManagementUsbChargingControlNone = -1,
	}
}
