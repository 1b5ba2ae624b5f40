/*
 * Measurement kinds: Current = 0 and Voltage = 1, plus a hidden None = -1.
 */
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.EnergyManagement
{
	public enum EnumMeasurementType
	{
		eEmMeasurementTypeCurrent,
		eEmMeasurementTypeVoltage,
		[TypeLibVar((short)0x40)]
		eEmMeasurementTypeNone = -1,
	}
}
