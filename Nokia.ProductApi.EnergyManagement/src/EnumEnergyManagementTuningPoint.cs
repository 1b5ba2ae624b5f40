/*
 * Tuning points, numbered 0 to 5: OnePoint, then LowPoint and HighPoint, then 1stPoint to
 * 3rdPoint.
 */
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.EnergyManagement
{
	public enum EnumEnergyManagementTuningPoint
	{
		eEnergyManagementTuningOnePoint,
		eEnergyManagementTuningLowPoint,
		eEnergyManagementTuningHighPoint,
		eEnergyManagementTuning1stPoint,
		eEnergyManagementTuning2ndPoint,
		eEnergyManagementTuning3rdPoint,
		/// <summary>
		/// NoPoint = -1 is hidden in the type library and falls outside the range of real points.
		/// </summary>
		[TypeLibVar((short)0x40)]
		eEnergyManagementTuningNoPoint = -1,
	}
}
