/*
 * One read-only battery measurement record from COM. It holds a timestamp split into Year, Month,
 * Day, Hour and Minute, a Capacity, a measurement type and four Info integers.
 */
using System;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.EnergyManagement
{
	[ComImport]
	[TypeLibType((short)4288)]
	[Guid("0A41A90C-77F2-45D3-86F6-F50A3505809D")]
	public interface IBatteryMeasurement
	{
		[DispId(1)]
		int Year
		{
			[DispId(1)]
			get;
		}

		[DispId(2)]
		int Month
		{
			[DispId(2)]
			get;
		}

		[DispId(3)]
		int Day
		{
			[DispId(3)]
			get;
		}

		/// <summary>
		/// There is no seconds field, so timestamps resolve only to the minute.
		/// </summary>
		[DispId(4)]
		int Hour
		{
			[DispId(4)]
			get;
		}

		[DispId(5)]
		int Minute
		{
			[DispId(5)]
			get;
		}

		[DispId(6)]
		int Capacity
		{
			[DispId(6)]
			get;
		}

		[DispId(7)]
		EnumEmBatteryMeasurementType MeasurementType
		{
			[DispId(7)]
			get;
		}

		[DispId(8)]
		int Info0
		{
			[DispId(8)]
			get;
		}

		[DispId(9)]
		int Info1
		{
			[DispId(9)]
			get;
		}

		[DispId(10)]
		int Info2
		{
			[DispId(10)]
			get;
		}

		[DispId(11)]
		int Info3
		{
			[DispId(11)]
			get;
		}
	}
}
