/*
 * Read-only COM collection of ADC calibration results. It can be walked by Count and index or by
 * foreach, and it also carries an overall Status.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.EnergyManagement
{
	[ComImport]
	[Guid("36324020-D074-48B6-9D05-5AE75C7D7072")]
	[TypeLibType((short)4288)]
	public interface IAdcCalibrationResults : IEnumerable
	{
		[DispId(1610743808)]
		int Count
		{
			[DispId(1610743808)]
			get;
		}

		/// <summary>
		/// DispId 0 makes the indexer the default member, so COM clients can index the collection
		/// directly.
		/// </summary>
		[DispId(0)]
		IAdcCalibrationResult this[[In] int lIndex]
		{
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// DispId -4 is the standard new-enum slot. The custom marshaler turns the COM enumerator
		/// into an IEnumerator, so foreach works.
		/// </summary>
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[DispId(1)]
		EnumEmStatus Status
		{
			[DispId(1)]
			get;
		}
	}
}
