/*
 * Declares a managed wrapper for a COM class that runs GSM receive sequences: it creates per-band
 * parameters, tunes, reads channel frequencies, and reads or writes value sets. Every member is
 * extern, so each call passes straight to the COM object the runtime creates for this class's
 * GUID, and no logic runs in managed code. The public virtual members serve the base interface and
 * the later additions. Each newer versioned interface gets explicit implementations that reach the
 * same COM object. Tune takes parameters and returns values in one call, while StartTune returns
 * nothing and WaitForTuningResults takes only a timeout and returns values.
 */
using System;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.GsmRf
{
	/// <summary>
	/// ComImport with this Guid makes new GsmRxSequenceClass() activate the COM class with that
	/// CLSID. ClassInterfaceType.None exposes only the listed interfaces to COM, with no generated
	/// class interface.
	/// </summary>
	[ComImport]
	[Guid("B3E47631-8D29-43F1-A0E5-F0A446149B64")]
	[ClassInterface(ClassInterfaceType.None)]
	public class GsmRxSequenceClass : Nokia.ProductApi.GsmRf.IGsmRxSequence, GsmRxSequence, IGsmRxSequence2, IGsmRxSequence3, IGsmRxSequence4
	{

		/// <summary>
		/// DispId values identify members for late-bound IDispatch calls, so they must match the
		/// COM type library or dispatch calls reach the wrong method.
		/// </summary>
		[DispId(1610743808)]
		public virtual extern void Start();

		[DispId(1610743809)]
		public virtual extern void Stop();

		[DispId(1610743810)]
		public virtual extern Nokia.ProductApi.GsmRf.IGsmRxSequenceParameters CreateRxSequenceParameters(
			[ In] Nokia.ProductApi.GsmRf.EnumGsmBand eBand);



		[DispId(1610743811)]
		public virtual extern Utility.IDoubleValues GetChannelFrequencies(
			[ In] Nokia.ProductApi.GsmRf.EnumGsmBand eBand);


		[DispId(1610743812)]
		public virtual extern Utility.IDoubleValues Tune(
			[ In]  Nokia.ProductApi.GsmRf.IGsmRxSequenceParameters pIGsmRxSequenceParameters);

		
		[DispId(1610743813)]
		public virtual extern void Write(
			[ In] Nokia.ProductApi.Utility.IDoubleValues pIDoubleValues);

	#region IGsmRxSequence2.

		/// <summary>
		/// Explicit IGsmRxSequence2 members let a caller holding that interface reach the COM
		/// object's implementation of it. They add no behaviour of their own.
		/// </summary>
		extern void IGsmRxSequence2.Start();

		extern void IGsmRxSequence2.Stop();

		extern Nokia.ProductApi.GsmRf.IGsmRxSequenceParameters IGsmRxSequence2.CreateRxSequenceParameters( 
			[ In] Nokia.ProductApi.GsmRf.EnumGsmBand eBand);


		extern Utility.IDoubleValues IGsmRxSequence2.GetChannelFrequencies(
			[ In] Nokia.ProductApi.GsmRf.EnumGsmBand eBand);


		extern Utility.IDoubleValues IGsmRxSequence2.Tune(
			[ In]  Nokia.ProductApi.GsmRf.IGsmRxSequenceParameters pIGsmRxSequenceParameters);


		extern void IGsmRxSequence2.Write(
			[ In] Nokia.ProductApi.Utility.IDoubleValues pIDoubleValues);
		#endregion

		/// <summary>
		/// lTimeOut goes to COM unchanged; its unit and what happens on expiry are decided by the
		/// COM object.
		/// </summary>
		public virtual extern Utility.IDoubleValues WaitForTuningResults(
			[ In] int lTimeOut);



		/// <summary>
		/// Unlike Tune, StartTune returns no values, so results must be fetched by a separate call.
		/// </summary>
		public virtual extern void StartTune(
			[ In] Nokia.ProductApi.GsmRf.IGsmRxSequenceParameters pIGsmRxSequenceParameters);


	#region IGsmRxSequence3.

		extern void IGsmRxSequence3.Start();


		extern void IGsmRxSequence3.Stop();


		extern Nokia.ProductApi.GsmRf.IGsmRxSequenceParameters IGsmRxSequence3.CreateRxSequenceParameters( 
			[ In] Nokia.ProductApi.GsmRf.EnumGsmBand eBand);


		extern Utility.IDoubleValues IGsmRxSequence3.GetChannelFrequencies(
			[ In] Nokia.ProductApi.GsmRf.EnumGsmBand eBand);


		extern Utility.IDoubleValues IGsmRxSequence3.Tune(
			[ In]  Nokia.ProductApi.GsmRf.IGsmRxSequenceParameters pIGsmRxSequenceParameters);
	

		extern void IGsmRxSequence3.Write(
			[ In] Nokia.ProductApi.Utility.IDoubleValues pIDoubleValues);
		
		extern Utility.IDoubleValues IGsmRxSequence3.WaitForTuningResults(
			[ In] int lTimeOut);



		extern void IGsmRxSequence3.StartTune(
			[ In] Nokia.ProductApi.GsmRf.IGsmRxSequenceParameters pIGsmRxSequenceParameters);
		#endregion

		/// <summary>
		/// The signatures let a set from CreateRxCalibrationDefaults, which takes a band and
		/// returns IDoubleValues, be passed to WriteRxCalibrationDefaults.
		/// </summary>
		public virtual extern void WriteRxCalibrationDefaults(
			[ In] Nokia.ProductApi.Utility.IDoubleValues pIDoubleValues);

		
		public virtual extern Utility.IDoubleValues CreateRxCalibrationDefaults(
			[ In] Nokia.ProductApi.GsmRf.EnumGsmBand eBand);

	#region IGsmRxSequence4.
		/// <summary>
		/// The IGsmRxSequence4 region repeats every earlier member and adds the two
		/// calibration-default methods.
		/// </summary>
		extern void IGsmRxSequence4.Start();
									
                                    
		extern void IGsmRxSequence4.Stop();
									

		extern Nokia.ProductApi.GsmRf.IGsmRxSequenceParameters IGsmRxSequence4.CreateRxSequenceParameters( 
			[ In] Nokia.ProductApi.GsmRf.EnumGsmBand eBand);
									

		extern Utility.IDoubleValues IGsmRxSequence4.GetChannelFrequencies( 
			[ In] Nokia.ProductApi.GsmRf.EnumGsmBand eBand);


		extern Utility.IDoubleValues IGsmRxSequence4.Tune( 
			[ In]  Nokia.ProductApi.GsmRf.IGsmRxSequenceParameters pIGsmRxSequenceParameters);


		extern void IGsmRxSequence4.Write(
			[ In] Nokia.ProductApi.Utility.IDoubleValues pIDoubleValues);

                                    
		extern Utility.IDoubleValues IGsmRxSequence4.WaitForTuningResults(
			[ In] int lTimeOut);


		extern void IGsmRxSequence4.StartTune(
			[ In] Nokia.ProductApi.GsmRf.IGsmRxSequenceParameters pIGsmRxSequenceParameters);
		

		extern void IGsmRxSequence4.WriteRxCalibrationDefaults(
			[ In] Nokia.ProductApi.Utility.IDoubleValues pIDoubleValues);
		

		extern Utility.IDoubleValues IGsmRxSequence4.CreateRxCalibrationDefaults(
			[ In] Nokia.ProductApi.GsmRf.EnumGsmBand eBand);
	#endregion

		/// <summary>
		/// Read takes a band and returns a value set, and it has no explicit counterpart in this
		/// class.
		/// </summary>
		public virtual extern Utility.IDoubleValues Read( 
			[ In] Nokia.ProductApi.GsmRf.EnumGsmBand eBand);
	}
}
