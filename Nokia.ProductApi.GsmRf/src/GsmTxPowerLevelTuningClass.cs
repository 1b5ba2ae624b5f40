using System;
using System.Runtime.InteropServices;
#pragma warning disable 1591
namespace Nokia.ProductApi.GsmRf
{
	[ComImport]
	[Guid("23B30096-9BD8-4DDF-B379-5E173B12BA04")]
	[ClassInterface(ClassInterfaceType.None)]
	public class GsmTxPowerLevelTuningClass : Nokia.ProductApi.GsmRf.IGsmTxPowerLevelTuning, GsmTxPowerLevelTuning, IGsmTxPowerLevelTuning2, IGsmTxPowerLevelTuning3
	{

		[DispId(1610743808)]
		public virtual extern void Start();

		[DispId(1610743809)]
		public virtual extern void Send(
			[In] GsmTxSequence pIGsmTxSequence);


		
		/// <summary>
		/// lChannel, lOffTime, lOnCount and lRepeatCount reach COM unchanged, and nothing here
		/// validates them.
		/// </summary>
		[DispId(1610743810)]
		public virtual extern void SendCoefficients(
			[ In] Nokia.ProductApi.Utility.IDoubleValues pIDoubleValues,
			[ In] int lChannel,
			[ In] int lOffTime,
			[ In] int lOnCount,
			[ In] int lRepeatCount,
			[ In] EnumGsmTxEdgePowerClass ePowerClass);


		[DispId(1610743811)]
		public virtual extern void Write(
			[ In] Nokia.ProductApi.Utility.IDoubleValues pIDoubleValues);


		[DispId(1610743812)]
		public virtual extern void Stop();


		/// <summary>
		/// CreateTxSequence returns the GsmTxSequence collection type that Send takes as its
		/// argument.
		/// </summary>
		[DispId(1610743813)]
		public virtual extern GsmTxSequence CreateTxSequence();

		/// <summary>
		/// The band, EDGE and PA mode triple here is the same key that Read uses, so a created or
		/// read set can be edited and passed to Write.
		/// </summary>
		[DispId(1610743814)]
		public virtual extern Utility.IDoubleValues CreateDoubleValues(
			[ In] EnumGsmBand eBand,
			[ In] EnumGsmEdge eEdge,
			[ In] EnumGsmPaMode ePaMode);


		#region IGsmTxPowerLevelTuning2.
		/// <summary>
		/// Explicit IGsmTxPowerLevelTuning2 members route calls made through that interface to the
		/// COM object. This region has no Read, which appears only in the IGsmTxPowerLevelTuning3
		/// region.
		/// </summary>
		extern void IGsmTxPowerLevelTuning2.Start();


		extern void IGsmTxPowerLevelTuning2.Send(
			[In] GsmTxSequence pIGsmTxSequence);


		extern void IGsmTxPowerLevelTuning2.SendCoefficients(
			[ In] Nokia.ProductApi.Utility.IDoubleValues pIDoubleValues,
			[ In] int lChannel,
			[ In] int lOffTime,
			[ In] int lOnCount,
			[ In] int lRepeatCount,
			[ In] EnumGsmTxEdgePowerClass ePowerClass);
								

		extern void IGsmTxPowerLevelTuning2.Write(
			[ In] Nokia.ProductApi.Utility.IDoubleValues pIDoubleValues);


		extern void IGsmTxPowerLevelTuning2.Stop();


		extern GsmTxSequence IGsmTxPowerLevelTuning2.CreateTxSequence();


		extern Utility.IDoubleValues IGsmTxPowerLevelTuning2.CreateDoubleValues(
			[ In] EnumGsmBand eBand,
			[ In] EnumGsmEdge eEdge,
			[ In] EnumGsmPaMode ePaMode);

		#endregion


		public virtual extern Utility.IDoubleValues Read( 
			[ In] EnumGsmBand eBand,
			[ In] EnumGsmEdge eEdge,
			[ In] EnumGsmPaMode ePaMode);

		#region IGsmTxPowerLevelTuning3.
		extern void IGsmTxPowerLevelTuning3.Start();


		extern void IGsmTxPowerLevelTuning3.Send(
			[In] GsmTxSequence pIGsmTxSequence);


		extern void IGsmTxPowerLevelTuning3.SendCoefficients(
			[ In] Nokia.ProductApi.Utility.IDoubleValues pIDoubleValues,
			[ In] int lChannel,
			[ In] int lOffTime,
			[ In] int lOnCount,
			[ In] int lRepeatCount,
			[ In] EnumGsmTxEdgePowerClass ePowerClass);
								

		extern void IGsmTxPowerLevelTuning3.Write(
			[ In] Nokia.ProductApi.Utility.IDoubleValues pIDoubleValues);


		extern void IGsmTxPowerLevelTuning3.Stop();


		extern GsmTxSequence IGsmTxPowerLevelTuning3.CreateTxSequence();


		extern Utility.IDoubleValues IGsmTxPowerLevelTuning3.CreateDoubleValues(
			[ In] EnumGsmBand eBand,
			[ In] EnumGsmEdge eEdge,
			[ In] EnumGsmPaMode ePaMode);

		#endregion


		/// <summary>
		/// The explicit version 3 Read matches the public Read above, spelling out the enum types
		/// in full.
		/// </summary>
		extern Utility.IDoubleValues IGsmTxPowerLevelTuning3.Read(
			[ In] Nokia.ProductApi.GsmRf.EnumGsmBand eBand,
			[ In] Nokia.ProductApi.GsmRf.EnumGsmEdge eEdge,
			[ In] Nokia.ProductApi.GsmRf.EnumGsmPaMode ePaMode);


		/// <summary>
		/// IsPaBiasOptimizationSupported returns a bool from COM, and nothing in this class checks
		/// it before other calls.
		/// </summary>
		public virtual extern bool IsPaBiasOptimizationSupported();


		/// <summary>
		/// SendCoefficients2 differs from SendCoefficients only by the trailing eSelection
		/// argument.
		/// </summary>
		public virtual extern void SendCoefficients2(
			[ In] Nokia.ProductApi.Utility.IDoubleValues pIDoubleValues,
			[ In] int lChannel,
			[ In] int lOffTime,
			[ In] int lOnCount,
			[ In] int lRepeatCount,
			[ In] Nokia.ProductApi.GsmRf.EnumGsmTxEdgePowerClass ePowerClass,
			[ In] Nokia.ProductApi.GsmRf.EnumGsmTxSelection eSelection );
	}
}
#pragma warning restore 1591
