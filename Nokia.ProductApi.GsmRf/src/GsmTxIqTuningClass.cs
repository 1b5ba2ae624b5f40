/*
 * Wraps a COM class for GSM transmit IQ modulator tuning that TypeLibType FCanCreate marks as
 * creatable; each member is extern and forwarded to COM. Parameter objects come from
 * CreateIqModulatorParams or ReadIqModulatorParams and go back through WriteIqModulatorParams or
 * into Tune.
 */
using System;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.GsmRf
{
	[ComImport]
	[Guid("2B3C7AF4-74D3-4DF6-9949-E98E815ED302")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]	
	public class GsmTxIqTuningClass : Nokia.ProductApi.GsmRf.IGsmTxIqTuning, GsmTxIqTuning
	{
		[DispId(1)]
		public virtual extern GsmTxIqModulatorParams CreateIqModulatorParams();


		[DispId(2)]
		public virtual extern GsmTxIqModulatorParams ReadIqModulatorParams(
			[ In] Nokia.ProductApi.GsmRf.EnumGsmBand eBand);


		[DispId(3)]
		public virtual extern void WriteIqModulatorParams(
			[ In] Nokia.ProductApi.GsmRf.EnumGsmBand eBand,
			[ In] GsmTxIqModulatorParams pIqModulatorParams);



		/// <summary>
		/// pBurstValues is passed by ref, so the COM side may replace the array and the caller then
		/// sees the new one. The int result comes straight from COM.
		/// </summary>
		[DispId(4)]
		public virtual extern int Tune(
			[ In] EnumGsmTxIqModulatorTuningSelection eTuningSelection,
			[ In] EnumGsmBand eBand,
			[ In] int lRepeatCount,
			[ In] int lTimeInterval,
			[ In] ref double[] pBurstValues,
			[In] GsmTxIqModulatorParams pIParams);


		[DispId(5)]
		public virtual extern void StopTuning();

	}
}
