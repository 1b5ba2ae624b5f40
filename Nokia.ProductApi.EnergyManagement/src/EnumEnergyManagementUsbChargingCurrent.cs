/*
 * Values start at 2: 100mA is 2 and 500mA is 3. Casting 0 or 1 therefore gives no named member.
 */
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.EnergyManagement
{
	public enum EnumEnergyManagementUsbChargingCurrent
	{
		eEnergyManagementUsbChargingCurrent100mA = 2,
		eEnergyManagementUsbChargingCurrent500mA = 3,
		[TypeLibVar((short)0x40)]
		eEnumEnergyManagementChargingCurrentNone = -1,
	}
}
