/*
 * Declares a COM dual interface for WLAN receive tests; every member forwards through COM interop.
 * A packet error rate run is started with StartRxPer and read through GetRxPerResults, with StopRx
 * and ClearRxPerResult as separate calls. An RSSI measurement is started with StartRssi and read
 * with GetRssiResult, beside direct signal quality and strength readings.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.NonCellularWireless;

[Guid("69968C17-6724-4989-862C-13AF571D0461")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface IWlanBobRx
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1)]
	int GetSignalQuality();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(2)]
	int GetSignalStrength();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(3)]
	void StartRxPer([In] EnumWlanBand eBand, [In] int lChannel, [In] EnumWlanSequenceNumberingMode eSequenceNumberingMode, [In][MarshalAs(UnmanagedType.BStr)] string bstrDestinationAddress);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(4)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IWlanRxPerResults GetRxPerResults();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(5)]
	void StopRx();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(6)]
	void ClearRxPerResult();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(7)]
	void StartRssi([In] EnumWlanBand eBand, [In] int lChannel);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(8)]
	int GetRssiResult();
}
