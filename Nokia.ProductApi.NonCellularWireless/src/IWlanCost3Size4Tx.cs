/*
 * Declares a COM dual interface for WLAN transmit tuning and tests; each member forwards through
 * COM interop. TX tuning values are created, read and written as a WlanCost3Size4TxTuningValues
 * object. A burst test is started on a channel and stopped by a separate call. Gain values are
 * read as an object but written one double at a time, and StopPowerCalibration returns the results
 * object that StartPowerCalibration does not.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.NonCellularWireless;

[Guid("1BF0876F-DC22-4D3E-AEC9-31A37B2E3E13")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface IWlanCost3Size4Tx
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1)]
	[return: MarshalAs(UnmanagedType.Interface)]
	WlanCost3Size4TxTuningValues CreateTxTuningValues();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(2)]
	[return: MarshalAs(UnmanagedType.Interface)]
	WlanCost3Size4TxTuningValues ReadTxTuningValues();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(3)]
	void WriteTxTuningValues([In][MarshalAs(UnmanagedType.Interface)] WlanCost3Size4TxTuningValues pIWlanCost3Size4TxTuningValues);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(4)]
	void StartTxBurstTest([In] int lChannel);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(5)]
	void StopTxBurstTest();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(6)]
	[return: MarshalAs(UnmanagedType.Interface)]
	WlanCost3Size4TxGainValues ReadTxGainValues();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(7)]
	void WriteTxGainValue([In] double dGain);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(8)]
	void StartPowerCalibration();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(9)]
	[return: MarshalAs(UnmanagedType.Interface)]
	WlanCost3Size4TxPowerCalibrationResults StopPowerCalibration();
}
