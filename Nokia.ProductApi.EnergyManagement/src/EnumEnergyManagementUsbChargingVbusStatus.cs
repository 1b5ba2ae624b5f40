/*
 * VBUS level as Low = 0 or High = 1. The hidden None = -1 lies outside both levels.
 */
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.EnergyManagement
{
	public enum EnumEnergyManagementUsbChargingVbusStatus
	{
		eEnergyManagementUsbChargingVbusLow,
		eEnergyManagementUsbChargingVbusHigh,
		[TypeLibVar((short)0x40)]
		eEnergyManagementUsbChargingVbusNone = -1,
	}
}
