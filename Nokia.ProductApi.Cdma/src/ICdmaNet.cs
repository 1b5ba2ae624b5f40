/*
 * Dual COM interface for network selection. SetNetworks takes an integer bitmask, and Rescan and
 * Stop take no arguments.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.Cdma;

[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
[Guid("F842E9B2-923C-427A-B4E1-2C619AA67153")]
public interface ICdmaNet
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1)]
	void SetNetworks([In] int lNetworkMask);

	[DispId(2)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Rescan();

	[DispId(3)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Stop();
}
