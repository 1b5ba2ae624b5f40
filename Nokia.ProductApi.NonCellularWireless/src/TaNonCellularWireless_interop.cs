/*
 * Declares managed COM interop views of a native wireless test component: a tuning power-range
 * result, a collection of those results, and two transmitter-control interfaces. Each interface is
 * ComImport and its members are InternalCall with no managed body, so every call goes through the
 * runtime's wrapper straight to the native object. The collection's AddPowerRange takes the same
 * twelve integers that the result exposes as properties. The transmitter interfaces hand out
 * parameter and value objects from Create and Read methods, and the matching Write, Start, Set and
 * Calculate methods accept those same types.
 */
namespace Nokia.ProductApi.NonCellularWireless
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Collections;

	/// <summary>
	/// The Guid must equal the native interface ID, or the cast from the COM object fails. No
	/// InterfaceType is given, so the interface defaults to dual. Declaration order therefore fixes
	/// the vtable slot order, and members must not be reordered, inserted or removed.
	/// </summary>
	[ComImport, TypeLibType(((short)(4288))), Guid("411fcbec-5d23-459c-84c9-5a1a5e113eb7")]
	public interface IWlanSize3TxTuningPowerRangeResult
	{
		[DispId(1)]
		int RangeHighPower { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }
		[DispId(2)]
		int RangeLowPower { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; }
		[DispId(3)]
		int RangeHighPowerCh14 { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }
		[DispId(4)]
		int RangeLowPowerCh14 { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; }
		[DispId(5)]
		int CalibratedPower { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; }
		[DispId(6)]
		int TxPaConfigurationValue1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; }
		[DispId(7)]
		int TxPaConfigurationValue2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; }
		[DispId(8)]
		int TxPaConfigurationValue3 { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; }
		[DispId(9)]
		int CalibratedPowerCh14 { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; }
		[DispId(10)]
		int TxPaConfigurationValue1Ch14 { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; }
		[DispId(11)]
		int TxPaConfigurationValue2Ch14 { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; }
		[DispId(12)]
		int TxPaConfigurationValue3Ch14 { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; }
		/// <summary>
		/// AddPowerRange has no matching argument for this property, so a range added through the
		/// collection gets this object from the native side. It comes back as an interface pointer
		/// wrapped in a runtime-callable wrapper.
		/// </summary>
		[DispId(13)]
		IWlanSize3PaCalibrationResults PaCalibrationResults { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}

	[ComImport, TypeLibType(((short)(4288))), Guid("422d8245-c20f-4152-9308-2ffe07c5b9d7")]
	public interface IWlanSize3TxTuningPowerRangeResults : IEnumerable
	{
		[DispId(0x60020000)]
		int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; }
		/// <summary>
		/// DispId 0 makes the indexer the default member, so late-bound callers can index the
		/// collection without naming a property.
		/// </summary>
		[DispId(0)]
		IWlanSize3TxTuningPowerRangeResult this[[In] int lIndex] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// DispId -4 is the standard COM new-enum ID. The custom marshaler wraps the native
		/// enumerator as an IEnumerator so foreach works. The new modifier hides
		/// IEnumerable.GetEnumerator, so callers of this interface bind to the declaration that
		/// carries the marshaling attribute.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// The arguments follow the order of DispIds 1 through 12 on the result interface. For
		/// example, the fifth argument is read back as CalibratedPower and the ninth as
		/// CalibratedPowerCh14. All twelve are int, so swapping two arguments compiles cleanly and
		/// silently stores values under the wrong property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020003)]
		void AddPowerRange([In] int lHighPower, [In] int lLowPower, [In] int lHighPowerCh14, [In] int lLowPowerCh14, [In] int lCalibratedPower, [In] int lTxPaConfigurationValue1, [In] int lTxPaConfigurationValue2, [In] int lTxPaConfigurationValue3, [In] int lCalibratedPowerCh14, [In] int lTxPaConfigurationValue1Ch14, [In] int lTxPaConfigurationValue2Ch14, [In] int lTxPaConfigurationValue3Ch14);
		/// <summary>
		/// Clear has its own DispId, after the add method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020004)]
		void Clear();
	}

	/// <summary>
	/// IWlanTx exchanges single IQ alignment value objects, where IWlanTx2 uses lists for the same
	/// DispIds.
	/// </summary>
	[ComImport, TypeLibType(((short)(4288))), Guid("4d7f6f78-13df-4ece-9eb0-8f29382e57e0")]
	public interface IWlanTx
	{
		/// <summary>
		/// The parameter type is the one CreateTxPerParameters returns at DispId 10.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void StartTxPer([In, MarshalAs(UnmanagedType.Interface)] WlanTxPerParameters pITxPerParameters);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void StartTxCarrierWave([In] int lChannel);
		/// <summary>
		/// The enum arguments cross the boundary as their underlying integers. Reordering enum
		/// members on the managed side would change what the native side receives.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void StartTxContinuousWave([In] int lChannel, [In] EnumWlanDataRate eDataRate, [In] EnumWlanTxTestLoopType eLoopType);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void StopTx();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		int GetDacValue();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		void SetDacValue([In] int lDacValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		void SetPowerLevel([In] int lPowerLevel);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		void SetAdcValue([In] int lAdcValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		int GetAdcValue();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WlanTxPerParameters CreateTxPerParameters();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IWlanGen2TxTuningValues CreateGen2TxTuningValues();
		/// <summary>
		/// This accepts the same interface type that CreateGen2TxTuningValues and
		/// ReadGen2TxTuningValues return, so a value that was read can be passed straight back in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		void WriteGen2TxTuningValues([In, MarshalAs(UnmanagedType.Interface)] IWlanGen2TxTuningValues pIWlanGen2TxTuningValues);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IWlanGen2TxTuningValues ReadGen2TxTuningValues();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		void SetPowerControlValue([In] int lPcvValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		int GetPowerControlValue();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		int GetDetectorValue();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		void SetDetectorValue([In] int lDetectorValue);
		/// <summary>
		/// Two setters take the same value type: SetUsedTxIqAlignmentValues at DispId 18 and
		/// WriteTxIqAlignmentValues at DispId 21. They are separate native entry points, so one
		/// cannot stand in for the other.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		void SetUsedTxIqAlignmentValues([In, MarshalAs(UnmanagedType.Interface)] IWlanTxIqAlignmentValues pIWlanTxIqAlignmentValues);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IWlanTxIqAlignmentValues GetUsedTxIqAlignmentValues();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IWlanTxIqAlignmentValues CreateTxIqAlignmentValues();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		void WriteTxIqAlignmentValues([In, MarshalAs(UnmanagedType.Interface)] IWlanTxIqAlignmentValues pIWlanTxIqAlignmentValues);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IWlanTxIqAlignmentValues ReadTxIqAlignmentValues();
		/// <summary>
		/// AlignTxIq needs only a channel and returns the same value type that Create and Read
		/// return. Its result can therefore be passed to either setter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IWlanTxIqAlignmentValues AlignTxIq([In] int lChannel);
	}

	/// <summary>
	/// IWlanTx2 does not derive from IWlanTx and has its own Guid. Casting between the two is a
	/// separate interface query on the native object and can fail on its own. DispIds 1 to 20 and
	/// 23 keep the same names and signatures as in IWlanTx.
	/// </summary>
	[ComImport, TypeLibType(((short)(4288))), Guid("bb1e8490-ff7c-46ab-a530-26c19faf7402")]
	public interface IWlanTx2
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void StartTxPer([In, MarshalAs(UnmanagedType.Interface)] WlanTxPerParameters pITxPerParameters);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void StartTxCarrierWave([In] int lChannel);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void StartTxContinuousWave([In] int lChannel, [In] EnumWlanDataRate eDataRate, [In] EnumWlanTxTestLoopType eLoopType);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void StopTx();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		int GetDacValue();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		void SetDacValue([In] int lDacValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		void SetPowerLevel([In] int lPowerLevel);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		void SetAdcValue([In] int lAdcValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		int GetAdcValue();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WlanTxPerParameters CreateTxPerParameters();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IWlanGen2TxTuningValues CreateGen2TxTuningValues();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		void WriteGen2TxTuningValues([In, MarshalAs(UnmanagedType.Interface)] IWlanGen2TxTuningValues pIWlanGen2TxTuningValues);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IWlanGen2TxTuningValues ReadGen2TxTuningValues();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		void SetPowerControlValue([In] int lPcvValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		int GetPowerControlValue();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		int GetDetectorValue();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		void SetDetectorValue([In] int lDetectorValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		void SetUsedTxIqAlignmentValues([In, MarshalAs(UnmanagedType.Interface)] IWlanTxIqAlignmentValues pIWlanTxIqAlignmentValues);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IWlanTxIqAlignmentValues GetUsedTxIqAlignmentValues();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IWlanTxIqAlignmentValues CreateTxIqAlignmentValues();
		/// <summary>
		/// On this interface DispIds 21 and 22 carry list objects instead of the single values
		/// IWlanTx uses. Late-bound code that calls by DispId gets different argument types
		/// depending on which interface it holds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		void WriteTxIqAlignmentValuesList([In, MarshalAs(UnmanagedType.Interface)] IWlanTxIqAlignmentValuesList pIWlanTxIqAlignmentValuesList);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IWlanTxIqAlignmentValuesList ReadTxIqAlignmentValuesList();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IWlanTxIqAlignmentValues AlignTxIq([In] int lChannel);
		/// <summary>
		/// CreateTxIqAlignmentValuesList is placed after AlignTxIq, so the earlier members keep
		/// their DispIds and vtable slots.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(24)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IWlanTxIqAlignmentValuesList CreateTxIqAlignmentValuesList();
		/// <summary>
		/// The DispIds switch to hexadecimal but keep counting: 0x19 through 0x1c are 25 through
		/// 28.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x19)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IWlanTxBurstRfGains CreateTxBurstRfGains();
		/// <summary>
		/// The gains argument is the type CreateTxBurstRfGains returns. The channel is passed
		/// separately and is not part of the gains object.
		/// </summary>
		[DispId(0x1a)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void StartTxBurstTest([In] int lChannel, [In, MarshalAs(UnmanagedType.Interface)] IWlanTxBurstRfGains pIWlanTxBurstRfGains);
		/// <summary>
		/// StopTxBurstTest takes no arguments and returns detector values. It is the counterpart of
		/// StartTxBurstTest, and that pairing is the only place this interface produces a burst
		/// result.
		/// </summary>
		[DispId(0x1b)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IWlanTxBurstDetectorValues StopTxBurstTest();
		/// <summary>
		/// CalculateGen2TxTuningValues takes measured tuning values and returns a value of the same
		/// interface type. That result is the type WriteGen2TxTuningValues accepts.
		/// </summary>
		[DispId(0x1c)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IWlanGen2TxTuningValues CalculateGen2TxTuningValues([In, MarshalAs(UnmanagedType.Interface)] IWlanGen2TxTuningValues pIMeasuredTxTuningValues);
	}
}
