/*
 * Declares two managed COM coclass wrappers for WLAN test control: one for receive measurements
 * (signal quality and strength, receive runs, RSSI reading and tuning) and one for transmit tests
 * and transmitter tuning. Every method is extern with InternalCall, so the runtime forwards each
 * call to the underlying COM object and no managed logic runs here. The receive class exposes the
 * same receive operations through several interfaces. Its explicit implementations let a call made
 * through any of those interface references reach that interface's own slot on the COM object.
 * Several Create methods return COM objects of the same interface types that the matching Write,
 * Set or Start methods accept.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.NonCellularWireless
{
	/// <summary>
	/// The Guid serves as the CLSID: with ComImport, constructing this class makes the runtime
	/// create the COM object registered under it. ClassInterfaceType.None means no class interface
	/// is generated, so members are reached through the implemented interfaces.
	/// </summary>
	[Guid("CB8BE0DC-4ACC-4082-A058-674743427EB9")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class WlanRxClass : WlanRx, IWlanRx, IWlanRx2, IWlanRxCost3, IWlanCost3Rx, IWlanBobRx
	{
		/// <summary>
		/// DispId gives the dispatch identifier used when the member is called late-bound through
		/// IDispatch; the public members here are numbered 1 to 6 in declaration order.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetSignalQuality();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern int GetSignalStrength();

		/// <summary>
		/// Both arguments are passed by value as [In] parameters, and the enum is marshaled as its
		/// underlying integer type.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void StartRxPer([In] int lChannel, [In] EnumWlanSequenceNumberingMode eSequenceNumberingMode);

		/// <summary>
		/// The returned COM interface pointer is wrapped by the runtime in a callable wrapper typed
		/// as IWlanRxPerResults.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IWlanRxPerResults GetRxPerResults();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void StopRx();

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ClearRxPerResult();

		/// <summary>
		/// Explicit implementation, used only when the object is called through an IWlanRx2
		/// reference; it binds to that interface's own slot rather than to the public
		/// GetSignalQuality above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IWlanRx2.GetSignalQuality();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IWlanRx2.GetSignalStrength();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IWlanRx2.StartRxPer([In] int lChannel, [In] EnumWlanSequenceNumberingMode eSequenceNumberingMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IWlanRxPerResults IWlanRx2.GetRxPerResults();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IWlanRx2.StopRx();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IWlanRx2.ClearRxPerResult();

		/// <summary>
		/// These RSSI tuning members carry no DispId; CreateRssiTuningResult and
		/// ReadRssiTuningResult both return the same interface type that WriteRssiTuningResult
		/// accepts, so either result can be passed back to it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IWlanRssiTuningResult ReadRssiTuningResult();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void WriteRssiTuningResult([In][MarshalAs(UnmanagedType.Interface)] IWlanRssiTuningResult pIWlanRssiTuningResult);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IWlanRssiTuningResult CreateRssiTuningResult();

		/// <summary>
		/// The same six receive operations again, this time bound to IWlanRxCost3 through explicit
		/// implementations.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IWlanRxCost3.GetSignalQuality();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IWlanRxCost3.GetSignalStrength();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IWlanRxCost3.StartRxPer([In] int lChannel, [In] EnumWlanSequenceNumberingMode eSequenceNumberingMode);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern IWlanRxPerResults IWlanRxCost3.GetRxPerResults();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IWlanRxCost3.StopRx();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IWlanRxCost3.ClearRxPerResult();

		/// <summary>
		/// Public ReadRssi serves as the implicit implementation for any implemented interface
		/// declaring a matching ReadRssi that is not implemented explicitly; IWlanCost3Rx has its
		/// own explicit one below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int ReadRssi();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IWlanCost3Rx.GetSignalQuality();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IWlanCost3Rx.GetSignalStrength();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IWlanCost3Rx.StartRxPer([In] int lChannel, [In] EnumWlanSequenceNumberingMode eSequenceNumberingMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IWlanRxPerResults IWlanCost3Rx.GetRxPerResults();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IWlanCost3Rx.StopRx();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IWlanCost3Rx.ClearRxPerResult();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IWlanCost3Rx.ReadRssi();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IWlanBobRx.GetSignalQuality();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IWlanBobRx.GetSignalStrength();

		/// <summary>
		/// Overload of StartRxPer that also takes a band and a destination address. The address
		/// string is marshaled as a BSTR, and overload resolution picks this version only when all
		/// four arguments are supplied.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void StartRxPer([In] EnumWlanBand eBand, [In] int lChannel, [In] EnumWlanSequenceNumberingMode eSequenceNumberingMode, [In][MarshalAs(UnmanagedType.BStr)] string bstrDestinationAddress);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IWlanRxPerResults IWlanBobRx.GetRxPerResults();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IWlanBobRx.StopRx();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IWlanBobRx.ClearRxPerResult();

		/// <summary>
		/// Takes the same band and channel pair as the four-argument StartRxPer; GetRssiResult
		/// below returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void StartRssi([In] EnumWlanBand eBand, [In] int lChannel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetRssiResult();
	}
	/// <summary>
	/// Transmit-side coclass, created the same way from its own CLSID and likewise exposing no
	/// class interface.
	/// </summary>
	[Guid("BAEEDD6C-234C-49D7-B095-2641EBF92D99")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class WlanSize3TxClass : WlanSize3Tx, IWlanSize3Tx
	{
		/// <summary>
		/// StartTxPer takes a WlanTxPerParameters object, which CreateTxPerParameters (DispId 5)
		/// returns; the argument is marshaled as an interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void StartTxPer([In][MarshalAs(UnmanagedType.Interface)] WlanTxPerParameters pITxPerParameters);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void StartTxCarrierWave([In] int lChannel);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void StartTxContinuousWave([In] int lChannel, [In] EnumWlanDataRate eDataRate, [In] EnumWlanTxTestLoopType eLoopType);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void StopTx();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WlanTxPerParameters CreateTxPerParameters();

		/// <summary>
		/// Create, Write and Read for the tuning values share the
		/// IWlanSize3TxTuningPowerRangeResults type. An object from CreateSize3TxTuningValues or
		/// ReadSize3TxTuningValues can therefore be handed to WriteSize3TxTuningValues.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(6)]
		public virtual extern IWlanSize3TxTuningPowerRangeResults CreateSize3TxTuningValues();

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void WriteSize3TxTuningValues([In][MarshalAs(UnmanagedType.Interface)] IWlanSize3TxTuningPowerRangeResults pIWlanSize3TxTuningPowerRangeResults);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IWlanSize3TxTuningPowerRangeResults ReadSize3TxTuningValues();

		/// <summary>
		/// The power control value and the detector value are plain int getter and setter pairs
		/// passed by value.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPowerControlValue([In] int lPcvValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		public virtual extern int GetPowerControlValue();

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetDetectorValue();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void SetDetectorValue([In] int lDetectorValue);

		/// <summary>
		/// CreateTxBurstRfGains returns the gains object that StartTxBurstTest takes along with the
		/// channel; StopTxBurstTest returns an IWlanTxBurstDetectorValues.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IWlanTxBurstRfGains CreateTxBurstRfGains();

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void StartTxBurstTest([In] int lChannel, [In][MarshalAs(UnmanagedType.Interface)] IWlanTxBurstRfGains pIWlanTxBurstRfGains);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IWlanTxBurstDetectorValues StopTxBurstTest();

		/// <summary>
		/// Get, Set and Create for the power detector control share one interface type, as do the
		/// PA configuration members that follow.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IWlanSize3PowerDetectorControl GetSize3PowerDetectorControl();

		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetSize3PowerDetectorControl([In][MarshalAs(UnmanagedType.Interface)] IWlanSize3PowerDetectorControl pIWlanSize3PowerDetectorControl);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(19)]
		public virtual extern IWlanSize3PowerDetectorControl CreateSize3PowerDetectorControl();

		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IWlanSize3PaConfiguration GetSize3PaConfiguration();

		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetSize3PaConfiguration([In][MarshalAs(UnmanagedType.Interface)] IWlanSize3PaConfiguration pIWlanSize3PaConfiguration);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(22)]
		public virtual extern IWlanSize3PaConfiguration CreateSize3PaConfiguration();

		/// <summary>
		/// SetLadderControl and GetLadderControl form another int pair, with DispIds 23 and 24.
		/// </summary>
		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetLadderControl([In] int lLadder);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(24)]
		public virtual extern int GetLadderControl();
	}
}
