/*
 * Writable COM parameter for one calibration entry: a channel, a calibration type, a raw ADC
 * reading, a reference value and an identification number.
 */
using System;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.EnergyManagement
{
	[ComImport]
	[TypeLibType((short)4288)]
	[Guid("B66430FD-499C-4C43-B9A9-9B2FD2530073")]
	public interface ICalibrationParam
	{
		[DispId(1)]
		EnumEmChannel Channel
		{
			[DispId(1)]
			get;
			[DispId(1)]
			[param: In]
			set;
		}

		[DispId(2)]
		EnumEmCalibrationType CalibrationType
		{
			[DispId(2)]
			get;
			[DispId(2)]
			[param: In]
			set;
		}

		/// <summary>
		/// Each property has both a getter and a setter on the same DispId. A caller can therefore
		/// fill an entry field by field before passing it to ICalibrationParams.Add.
		/// </summary>
		[DispId(3)]
		int AdcRawReading
		{
			[DispId(3)]
			get;
			[DispId(3)]
			[param: In]
			set;
		}

		[DispId(4)]
		int ReferenceValue
		{
			[DispId(4)]
			get;
			[DispId(4)]
			[param: In]
			set;
		}

		[DispId(5)]
		int Identification
		{
			[DispId(5)]
			get;
			[DispId(5)]
			[param: In]
			set;
		}
	}
}
