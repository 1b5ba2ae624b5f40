/*
 * Measurement periods: ConfHwRate = 0, 250ms = 1, 1s = 2 and 5s = 3, plus a hidden None = -1.
 */
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.EnergyManagement
{
	public enum EnumMeasurementPeriod
	{
		eEmMeasurementPeriodConfHwRate,
		eEmMeasurementPeriod250ms,
		eEmMeasurementPeriod1s,
		eEmMeasurementPeriod5s,
		[TypeLibVar((short)0x40)]
		eEmMeasurementPeriodNone = -1,
	}
}
