/*
 * Declares three COM dual interfaces. IDvbh calibrates, tunes and measures signal quality,
 * returning its structured results as further COM objects. ICmmbSignalQualityParams exposes one
 * read-only Id. IBtSelftests is an enumerable interface whose native enumerator the runtime
 * adapts, so callers can walk selftests with foreach. As with the other interfaces, each member's
 * order and DispId must match the native definition.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace Nokia.ProductApi.NonCellularWireless
{
	[ComImport]
	[Guid("7ABB5173-8402-421C-AE1A-6904550455CE")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IDvbh
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
		Int32 CalibrateWidebandDetector([In()] Int32 lFrequency10Hz);

		[MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDvbhAgcCalibrationResult CalibrateAutomaticGainControl([In()] Int32 lFrequency10Hz);

		/// <summary>
		/// Tune takes eleven arguments whose order must match the native signature. Each enum is
		/// passed as its underlying integer value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDvbhManualTuneResult Tune([In()] Int32 lFrequency10Hz, [In()] EnumDvbhGuardInterval eGuardInterval, [In()] EnumDvbhFftMode eFftMode, [In()] EnumDvbhModulationType eModulationType, [In()] EnumDvbhHierarchyMode eHierarchyMode, [In()] EnumDvbhInterleaverType eInterleaverType, [In()] EnumDvbhCoderate eCoderateHp, [In()] EnumDvbhCoderate eCoderateLp, [In()] EnumDvbhHpLpSelectionType eHpLpSelectionType, [In()] EnumDvbhTuningMode eTuningMode, [In()] EnumDvbhBandwidth eBandwidth);

		[MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDvbhSignalQualityResult MeasureSignalQuality([In()] Int32 lMeasuredSignalSelection, [In()] Int32 lPacketId, [In()] Int32 lVberLength, [In()] Int32 lBerLength, [In()] Int32 lTsPerLength, [In()] Int32 lEsrLength, [In()] Int32 lFerLength, [In()] Int32 lMferLength, [In()] EnumDvbhNltCriteria eNltCriteria, [In()] Int32 lNltLength);
	}

	[ComImport]
	[Guid("B3A7C87A-E45C-454D-842B-2276735789B3")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface ICmmbSignalQualityParams{
		/// <summary>
		/// Only a get accessor is declared, so the property is read-only and has no propput slot in
		/// the vtable.
		/// </summary>
		[DispId(1610743808)]
		EnumMobileTvSignalQualityConfigId Id{[MethodImpl(MethodImplOptions.InternalCall)][DispId(1610743808)]get;}
	}
	

	/// <summary>
	/// Interface for the collection returned by the GetSelftestNames() method: <br />
	/// extends IEnumerable and returns the BtSelftests Collection
	/// </summary>
	[ComImport]
	[Guid("3C915237-1BF7-4D5A-9779-361A194C6BA0")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IBtSelftests:IEnumerable
	{
		/// <summary>
		/// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the native IEnumVARIANT as a
		/// managed IEnumerator, and new hides IEnumerable.GetEnumerator so foreach reaches this COM
		/// call. FRestricted hides the member from type-library browsers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType= "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}
}
