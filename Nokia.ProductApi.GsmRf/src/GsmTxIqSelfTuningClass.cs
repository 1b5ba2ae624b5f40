/*
 * Declares a COM-imported class for GSM transmit IQ self-tuning, whose extern members forward to
 * the COM object created for its GUID. CreateSelfTuneParameters yields a per-band parameter
 * object, which Tune consumes to return a result object.
 */
using System;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.GsmRf
{
	[ComImport]
	[Guid("1233B3AB-70C4-4F1E-91D0-D9B24E05AB59")]
	[ClassInterface(ClassInterfaceType.None)]
	public class GsmTxIqSelfTuningClass : Nokia.ProductApi.GsmRf.IGsmTxIqSelfTuning , GsmTxIqSelfTuning

	{
		[DispId(1610743808)]
		public virtual extern void Start();

		[DispId(1610743809)]
		public virtual extern IGsmTxIqSelfTuningParameters CreateSelfTuneParameters(
			[In]EnumGsmBand eBand);


		[DispId(1610743810)]
		public virtual extern IGsmTxIqSelfTuningResult Tune(
			[ In]  IGsmTxIqSelfTuningParameters pIGsmTxIqSelfTuningParameters );
	 
		[DispId(1610743811)]
		public virtual extern void Stop();
	
	}
}
