/*
 * Lists the tuning steps a caller can request, for COM interop. The values are numbered implicitly
 * from 0 (PhoneDefault) up to 13 (ReadFromPhone).
 */
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.EnergyManagement
{
	public enum EnumEnergyManagementTuningAction
	{
		eEnergyManagementTuningActionPhoneDefault,
		eEnergyManagementTuningActionLoadFromPhone,
		eEnergyManagementTuningActionCalculate,
		eEnergyManagementTuningActionExecute,
		eEnergyManagementTuningActionSave,
		eEnergyManagementTuningActionLoadPreTunedValues,
		eEnergyManagementTuningActionLoadTunedValuesFromResponseMessage,
		eEnergyManagementTuningActionCalculateFromPreTunedAndTunedValues,
		eEnergyManagementTuningActionForcePhoneToCalculateAndStore,
		eEnergyManagementTuningActionForcePhoneToCalculateAndGetResults,
		eEnergyManagementTuningActionStoreCalculatedValues,
		eEnergyManagementTuningActionRestoreCalculatedValues,
		eEnergyManagementTuningActionClearCalculatedValues,
		eEnergyManagementTuningActionReadFromPhone,
		/// <summary>
		/// None is -1, so it lies outside the 0 to 13 range of real actions. The 0x40 type-library
		/// flag marks it hidden, so type-library browsers do not show it.
		/// </summary>
		[TypeLibVar((short)0x40)]
		eEnergyManagementTuningActionNone = -1,
	}
}
