/*
 * Three battery voltage limit kinds, numbered implicitly from 0 (NotCharging) to 2
 * (ChargerRecognition).
 */
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.EnergyManagement
{
	public enum EnumEnergyManagementVbatLimit
	{
		eEnergyManagementVbatLimitNotCharging,
		eEnergyManagementVbatLimitCharging,
		eEnergyManagementVbatLimitChargerRecognition,
		/// <summary>
		/// Max = 3 is the count of real limits. Max and None = -1 are both hidden in the type
		/// library.
		/// </summary>
		[TypeLibVar((short)0x40)]
		eEnergyManagementVbatLimitMax,
		[TypeLibVar((short)0x40)]
		eEnergyManagementVbatLimitNone = -1,
	}
}
