/*
 * Two tuning categories: Single = 0 and Sequence = 1.
 */
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.EnergyManagement
{
	public enum EnumEnergyManagementTuningCategory
	{
		eEnergyManagementTuningCategorySingle,
		eEnergyManagementTuningCategorySequence,
		/// <summary>
		/// Max is 2, the count of real categories, and can serve as a loop bound. Max and None = -1
		/// are hidden in the type library.
		/// </summary>
		[TypeLibVar((short)0x40)]
		eEnergyManagementTuningCategoryMax,
		[TypeLibVar((short)0x40)]
		eEnergyManagementTuningCategoryNone = -1,
	}
}
