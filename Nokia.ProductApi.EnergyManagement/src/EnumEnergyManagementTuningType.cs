/*
 * Tuning types, numbered implicitly from 0 (Default) to 4 (ThreePoint).
 */
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.EnergyManagement
{
	public enum EnumEnergyManagementTuningType
	{
		eEnergyManagementTuningTypeDefault,
		eEnergyManagementTuningTypeOnePoint,
		eEnergyManagementTuningTypeTwoPoint,
		eEnergyManagementTuningTypeVirtualOnePoint,
		eEnergyManagementTuningTypeThreePoint,
		/// <summary>
		/// Max = 5 counts the real types. Max and None = -1 are flagged hidden, so type-library
		/// browsers do not list them.
		/// </summary>
		[TypeLibVar((short)0x40)]
		eEnergyManagementTuningTypeMax,
		[TypeLibVar((short)0x40)]
		eEnergyManagementTuningTypeNone = -1,
	}
}
