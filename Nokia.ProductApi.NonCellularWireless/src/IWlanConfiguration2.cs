/*
 * Declares a second WLAN configuration interface with its own GUID. Its first seven DispIds keep
 * the names used by IWlanConfiguration, but ReadWlanType returns an IWlanTypeInformation object
 * instead of an enum. DispIds 8 to 10 add reading and writing a MIB MAC address and a WLAN reset.
 * Because the interface ID differs, a cast to this type issues its own COM query, and the two
 * interfaces are not interchangeable in managed code.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.NonCellularWireless;

[Guid("5A001F0B-3082-4F4E-98C3-145F0942313C")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface IWlanConfiguration2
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
	[return: MarshalAs(UnmanagedType.Interface)]
	IWlanTypeInformation ReadWlanType();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(7)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IWlanVersionInformation ReadVersionInfo();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(8)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetMibMacAddress();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(9)]
	void SetMibMacAddress([MarshalAs(UnmanagedType.BStr)][In] string bstrAddress);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(10)]
	void ResetWlan();
}
