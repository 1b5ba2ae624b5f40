/*
 * Read-only COM collection of battery measurements, walked by Count and index or by foreach. It
 * also exposes summary values: Status, CurrentCapacity, ChargingCycles and BatteryStatus.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.EnergyManagement
{
	[ComImport]
	[Guid("CA04F2B7-D386-4AE5-977F-145EBEE2E0B9")]
	[TypeLibType((short)4288)]
	public interface IBatteryMeasurements : IEnumerable
	{
		[DispId(1610743808)]
		int Count
		{
			[DispId(1610743808)]
			get;
		}

		[DispId(0)]
		IBatteryMeasurement this[[In] int lIndex]
		{
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// Status and BatteryStatus share the type EnumEmTestStatus but are separate properties
		/// with DispIds 1 and 4.
		/// </summary>
		[DispId(1)]
		EnumEmTestStatus Status
		{
			[DispId(1)]
			get;
		}

		[DispId(2)]
		int CurrentCapacity
		{
			[DispId(2)]
			get;
		}

		[DispId(3)]
		int ChargingCycles
		{
			[DispId(3)]
			get;
		}

		[DispId(4)]
		EnumEmTestStatus BatteryStatus
		{
			[DispId(4)]
			get;
		}
	}
}
