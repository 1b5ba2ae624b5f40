/*
 * Binds a managed class to a creatable COM object. Constructing it makes the runtime create the
 * unmanaged tuning component registered under the class GUID. Every member is an extern call that
 * interop forwards to that object, so the class keeps no state of its own. The same operations are
 * reachable through the public virtual members and through explicit ICdmaTuning2 and ICdmaTuning3
 * implementations, and the type of the caller's reference decides which interface a call goes
 * through.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.Cdma;

/// <summary>
/// ComImport with this GUID makes new CdmaTuningClass() create the COM object by its class ID.
/// ClassInterfaceType.None generates no class interface, so clients see only the listed interfaces.
/// The source-interface string names the event interface behind _ICdmaTuningEvents_Event.
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[Guid("F9715417-0172-42FE-9048-19A8212EEED5")]
[ClassInterface(ClassInterfaceType.None)]
[ComSourceInterfaces("Nokia.ProductApi.Cdma._ICdmaTuningEvents\0\0")]
public class CdmaTuningClass : ICdmaTuning, CdmaTuning, _ICdmaTuningEvents_Event, ICdmaTuning2, ICdmaTuning3
{
	/// <summary>
	/// DispIds tie members to the type library's dispatch IDs used by late-bound callers, so they
	/// must stay equal to the COM object's IDs.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743808)]
	public virtual extern int ReadRssi();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743809)]
	public virtual extern int ReadDbCounter([In] EnumCdmaDbCounter eDbCounterTarget);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743810)]
	public virtual extern void PowerUpRf();

	/// <summary>
	/// The input array goes by reference and an int array comes back as the result, with both laid
	/// out by the COM object.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern int[] TuningStart([In] ref int[] psaInputData);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern int[] TuningUpdate([In] int lTuningId, [In] ref int[] psaInputData);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void SetRfMode([In] EnumCdmaTuningRfMode eTargetMode, [In] EnumCdmaTuningBand eTargetBand, [In] int lChannel);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void SetL1Tch([In] EnumCdmaTuningTchMode eTargetMode, [In] ref int[] psaInputData);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void SetUhfSynth([In] EnumCdmaTuningBand eTargetBand, [In] int lChannel, [In] EnumCdmaTuningRefDiv eTargetRefDiv);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern int[] ReadRfTuningValues([In] ref int[] psaTuningIds);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void WriteRfTuningValues([In] ref int[] psaTuningIds, [In] ref int[] psaTuningValues);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void SetDspBbSettings([In] ref int[] psaValues);

	/// <summary>
	/// A call made through an ICdmaTuning2 reference lands here instead of on the public members,
	/// yet it is still forwarded to the same COM object.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	extern int ICdmaTuning2.ReadRssi();

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern int ICdmaTuning2.ReadDbCounter([In] EnumCdmaDbCounter eDbCounterTarget);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void ICdmaTuning2.PowerUpRf();

	/// <summary>
	/// AutomaticRetryCount and MessageTimeout exist only on ICdmaTuning2 and ICdmaTuning3, so
	/// callers must cast to one of those interfaces to use them.
	/// </summary>
	extern int ICdmaTuning2.AutomaticRetryCount
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		set;
	}

	extern int ICdmaTuning2.MessageTimeout
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		set;
	}

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern int ICdmaTuning3.ReadRssi();

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern int ICdmaTuning3.ReadDbCounter([In] EnumCdmaDbCounter eDbCounterTarget);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void ICdmaTuning3.PowerUpRf();

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern int[] ICdmaTuning3.TuningStart([In] ref int[] psaInputData);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern int[] ICdmaTuning3.TuningUpdate([In] int lTuningId, [In] ref int[] psaInputData);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void ICdmaTuning3.SetRfMode([In] EnumCdmaTuningRfMode eTargetMode, [In] EnumCdmaTuningBand eTargetBand, [In] int lChannel);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void ICdmaTuning3.SetL1Tch([In] EnumCdmaTuningTchMode eTargetMode, [In] ref int[] psaInputData);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void ICdmaTuning3.SetUhfSynth([In] EnumCdmaTuningBand eTargetBand, [In] int lChannel, [In] EnumCdmaTuningRefDiv eTargetRefDiv);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void ICdmaTuning3.SetDspBbSettings([In] ref int[] psaValues);

	extern int ICdmaTuning3.AutomaticRetryCount
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		set;
	}

	extern int ICdmaTuning3.MessageTimeout
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		set;
	}

	/// <summary>
	/// Both methods take an ID array, and the write also sends a separate value array alongside it.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	extern int[] ICdmaTuning3.ReadRfTuningValues([In] ref int[] psaTuningIds);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void ICdmaTuning3.WriteRfTuningValues([In] ref int[] psaTuningIds, [In] ref int[] psaTuningValues);
}
