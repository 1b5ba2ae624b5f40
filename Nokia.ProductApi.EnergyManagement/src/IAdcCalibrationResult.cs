/*
 * Read-only COM view of one ADC calibration result: a channel, an identifier and three integer
 * values, under DispIds 1 to 5.
 */
using System;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.EnergyManagement
{
	/// <summary>
	/// 4288 combines the dual, nonextensible and dispatchable type flags, so members can be called
	/// through the vtable or through IDispatch.
	/// </summary>
	[ComImport]
	[TypeLibType((short)4288)]
	[Guid("2CB4D460-1C1D-44D6-A700-B97166854929")]
	public interface IAdcCalibrationResult
	{
		[DispId(1)]
		EnumEmChannel Channel
		{
			[DispId(1)]
			get;
		}

		[DispId(2)]
		int Identifier
		{
			[DispId(2)]
			get;
		}

		[DispId(3)]
		int Value1
		{
			[DispId(3)]
			get;
		}

		[DispId(4)]
		int Value2
		{
			[DispId(4)]
			get;
		}

		[DispId(5)]
		int Value3
		{
			[DispId(5)]
			get;
		}
	}
}
