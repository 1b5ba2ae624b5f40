/*
 * COM collection of calibration parameters. Unlike the result collections, it can grow through
 * Add, and it carries a settable CalibrationOption for the whole set.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.EnergyManagement
{
	[ComImport]
	[Guid("5E33399C-83BF-44C6-BE2C-0ABE5BE3B5C5")]
	[TypeLibType((short)4288)]
	public interface ICalibrationParams : IEnumerable
	{
		[DispId(1610743808)]
		int Count
		{
			[DispId(1610743808)]
			get;
		}

		[DispId(0)]
		ICalibrationParam this[[In] int lIndex]
		{
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// DispId -4 exposes enumeration, and the custom marshaler maps it to IEnumerator so
		/// foreach works.
		/// </summary>
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[DispId(1)]
		EnumEmCalibrationOption CalibrationOption
		{
			[DispId(1)]
			get;
			[DispId(1)]
			[param: In]
			set;
		}

		/// <summary>
		/// Add takes an ICalibrationParam interface pointer. TypeLibFunc flag 1 marks the method
		/// restricted, so macro-language clients do not see it.
		/// </summary>
		[TypeLibFunc((short)1)]
		[DispId(2)]
		void Add([In] [MarshalAs(UnmanagedType.Interface)] ICalibrationParam pICalibrationParam);
	}
}
