/*
 * Declares a COM dual interface for WLAN receive tests with a narrower surface than IWlanBobRx;
 * each member forwards through COM interop. StartRxPer takes only a channel and a sequence
 * numbering mode, with no band or destination address. RSSI is read directly with ReadRssi rather
 * than through a start call, while results, stop and clear remain separate members.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.NonCellularWireless;

[Guid("9C060451-D605-4CDE-A3A3-23E763675876")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface IWlanCost3Rx
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1)]
	int GetSignalQuality();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(2)]
	int GetSignalStrength();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(3)]
	void StartRxPer([In] int lChannel, [In] EnumWlanSequenceNumberingMode eSequenceNumberingMode);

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
	int ReadRssi();
}
