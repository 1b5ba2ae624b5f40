/*
 * Declares a COM dual interface for WLAN configuration; each member forwards through COM interop.
 * The MAC address is read and written as BSTR strings, and the power save mode has a getter and
 * setter. The power state can only be set here, the WLAN type is read as an enum, and version
 * information comes back as an interface object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.NonCellularWireless;

[Guid("CBD8F404-60EF-4DD1-B340-5339FDA22E26")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface IWlanConfiguration
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string ReadMacAddress();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(2)]
	void WriteMacAddress([MarshalAs(UnmanagedType.BStr)][In] string bstrAddress);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(3)]
	EnumWlanPowerSaveMode GetPowerSaveMode();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(4)]
	void SetPowerSaveMode([In] EnumWlanPowerSaveMode ePowerSaveMode);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(5)]
	void SetPowerState([In] EnumWlanPowerState ePowerState);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(6)]
	EnumWlanType ReadWlanType();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(7)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IWlanVersionInformation ReadVersionInfo();
}
