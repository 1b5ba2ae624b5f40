/*
 * Dual COM interface for reading and writing NAM settings. Most calls take an integer lNamId,
 * which is passed through unchanged. Data moves as byte arrays, BSTR strings or file names.
 * Several operations come in pairs that differ only in form, such as ReadNamData and
 * ReadNamDataString, or WritePrl and WritePrlFile.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.Cdma;

[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
[Guid("133B6204-D764-419F-81B9-5DC0EDE8BB1D")]
public interface ICdmaNam
{
	[DispId(1610743808)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool ReadPrlEnabled([In] int lNamId);

	[DispId(1610743809)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void WritePrlEnabled([In] int lNamId, [In] bool bPrlEnabled);

	[DispId(1610743810)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool ReadRuimEnabled();

	/// <summary>
	/// ReadNamData and ReadNamDataString take the same EnumCdmaNamData target. One returns raw
	/// bytes and the other returns a BSTR marshaled to a string.
	/// </summary>
	[DispId(1610743811)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	byte[] ReadNamData([In] int lNamId, [In] EnumCdmaNamData eNamDataTarget);

	/// <summary>
	/// The byte array goes by reference with [In], so it is sent to the COM object as input.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743812)]
	void WriteNamData([In] int lNamId, [In] EnumCdmaNamData eNamDataTarget, [In] ref byte[] saNamData);

	[DispId(1610743813)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string ReadNamDataString([In] int lNamId, [In] EnumCdmaNamData eNamDataTarget);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743814)]
	void WriteNamDataString([In] int lNamId, [In] EnumCdmaNamData eNamDataTarget, [In] [MarshalAs(UnmanagedType.BStr)] string bstrNamData);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743815)]
	void WriteNamEnabled([In] int lNamId, [In] bool bEnabled);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743816)]
	void WriteActiveNam([In] int lNamId);

	[DispId(1610743817)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	byte[] ReadSpcData([In] EnumCdmaNamSpcData eNamSpcTarget);

	/// <summary>
	/// UnlockNams and ChangeSpc pass their code as a BSTR string, whereas ReadSpcData returns SPC
	/// items as bytes.
	/// </summary>
	[DispId(1610743818)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void UnlockNams([In] [MarshalAs(UnmanagedType.BStr)] string bstrSpc);

	[DispId(1610743819)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ChangeSpc([In] [MarshalAs(UnmanagedType.BStr)] string bstrNewSpc);

	[DispId(1610743820)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	CdmaNamsInfo ReadNamsInfo();

	[DispId(1610743821)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void WritePrlFile([In] int lNamId, [In] [MarshalAs(UnmanagedType.BStr)] string bstrFilename);

	[DispId(1610743822)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void WritePrl([In] int lNamId, [In] ref byte[] psaPrlData);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743823)]
	void WriteEriFile([In] int lNamId, [In] [MarshalAs(UnmanagedType.BStr)] string bstrFilename);

	[DispId(1610743824)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void WriteEri([In] int lNamId, [In] ref byte[] psaEriData);

	/// <summary>
	/// ReadPrlFile and ReadEriFile return nothing, so their data reaches the caller only through
	/// the named file. ReadPrl and ReadEri return the bytes directly.
	/// </summary>
	[DispId(1610743825)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ReadPrlFile([In] int lNamId, [In] [MarshalAs(UnmanagedType.BStr)] string bstrFilename);

	[DispId(1610743826)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	byte[] ReadPrl([In] int lNamId);

	[DispId(1610743827)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ReadEriFile([In] int lNamId, [In] [MarshalAs(UnmanagedType.BStr)] string bstrFilename);

	[DispId(1610743828)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	byte[] ReadEri([In] int lNamId);
}
