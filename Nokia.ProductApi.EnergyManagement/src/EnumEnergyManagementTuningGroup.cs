/*
 * Numbers the tuning groups implicitly from 0 (ADConverter) through 18 (VbusSignal), and exposes
 * them to COM with the same values.
 */
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.EnergyManagement
{
	public enum EnumEnergyManagementTuningGroup
	{
		eEnergyManagementTuningGroupADConverter,
		eEnergyManagementTuningGroupBatterySizeIndicator,
		eEnergyManagementTuningGroupChargerVoltage,
		eEnergyManagementTuningGroupChargingCurrent,
		eEnergyManagementTuningGroupBatteryTemperature,
		eEnergyManagementTuningGroupCoverTypeIndicator,
		eEnergyManagementTuningGroupBatteryCurrent,
		eEnergyManagementTuningGroupDividedBatteryVoltage,
		eEnergyManagementTuningGroupScaledBatteryVoltage,
		/// <summary>
		/// MainAdcScale1 to MainAdcScale5 take the consecutive values 9 to 13, so scale n has value
		/// 8 + n.
		/// </summary>
		eEnergyManagementTuningGroupMainAdcScale1,
		eEnergyManagementTuningGroupMainAdcScale2,
		eEnergyManagementTuningGroupMainAdcScale3,
		eEnergyManagementTuningGroupMainAdcScale4,
		eEnergyManagementTuningGroupMainAdcScale5,
		eEnergyManagementTuningGroupTestnet1VcharAdc,
		eEnergyManagementTuningGroupTestnet2Bsi,
		eEnergyManagementTuningGroupTestnet3VbatVana,
		eEnergyManagementTuningGroupBatteryCurrentFast,
		eEnergyManagementTuningGroupVbusSignal,
		/// <summary>
		/// Max equals 19, the count of real groups, so a valid group satisfies 0 &lt;= value &lt;
		/// Max. Like None = -1, it is flagged hidden in the type library.
		/// </summary>
		[TypeLibVar((short)0x40)]
		eEnergyManagementTuningGroupMax,
		[TypeLibVar((short)0x40)]
		eEnergyManagementTuningGroupNone = -1,
	}
}
