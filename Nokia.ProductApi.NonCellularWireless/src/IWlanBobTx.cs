/*
 * Declares a COM dual interface for WLAN transmit tests and tuning; every member forwards through
 * COM interop. The two Create methods return the parameter objects taken by StartTxPer and
 * StartTxContinuousWave. The carrier wave tests take band and channel directly, with
 * StartTxCarrierWave2 adding a sub-carrier index, and StopTx is a separate call. Tuning values
 * travel as int arrays, and power calibration start and stop each return an EnumWlanTestStatus for
 * a sub-band.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.NonCellularWireless;

[Guid("22C70147-5D71-4325-8E62-68E676C4D57F")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface IWlanBobTx
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IWlanTxPerParameters2 CreateTxPerParameters();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(2)]
	[return: MarshalAs(UnmanagedType.Interface)]
	WlanBobTxParameters CreateTxParameters();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(3)]
	void StartTxPer([In][MarshalAs(UnmanagedType.Interface)] IWlanTxPerParameters2 pITxPerParameters);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(4)]
	void StartTxCarrierWave([In] EnumWlanBand eBand, [In] int lChannel);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(5)]
	void StartTxContinuousWave([In][MarshalAs(UnmanagedType.Interface)] WlanBobTxParameters pITxParameters);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(6)]
	void StopTx();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(7)]
	int[] ReadTxTuningValues();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(8)]
	void WriteTxTuningValues([In] ref int[] pTxTuningValues);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(9)]
	EnumWlanTestStatus StartPowerCalibration([In] EnumWlanSubBand eSubBand);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(10)]
	EnumWlanTestStatus StopPowerCalibration([In] EnumWlanSubBand eSubBand);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(11)]
	void StartTxCarrierWave2([In] EnumWlanBand eBand, [In] int lChannel, [In] int lSubCarrierIndex);
}
