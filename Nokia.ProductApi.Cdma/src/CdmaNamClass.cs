/*
 * Wraps a creatable COM object that reads and writes per-NAM data, enable flags, the active NAM,
 * the SPC, and PRL and ERI data, either as byte arrays, as strings or through named files. Nearly
 * every method selects a NAM by lNamId. Strings cross as BSTRs, and the runtime turns a failing
 * COM result into an exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Nokia.ProductApi.Cdma;

namespace Nokia.ProductApi.Cdma
{
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("6D740AD1-9A66-4E2E-B443-7D1821B65CF7"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("Nokia.ProductApi.Cdma._ICdmaNamEvents\0\0")]
	public class CdmaNamClass : ICdmaNam, CdmaNam, _ICdmaNamEvents_Event
	{
		/// <summary>
		/// The DispIds run in sequence from 0x60020000 in declaration order, so each id must stay
		/// with its method for calls made through dispatch.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
		public virtual extern bool ReadPrlEnabled([In] int lNamId);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
		public virtual extern void WritePrlEnabled([In] int lNamId, [In] bool bPrlEnabled);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
		public virtual extern bool ReadRuimEnabled();
		/// <summary>
		/// Returns the chosen target as raw bytes. ReadNamDataString reads the same target as a
		/// string, and both Write methods take the same lNamId and target pair.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
		public virtual extern byte[] ReadNamData([In] int lNamId, [In] EnumCdmaNamData eNamDataTarget);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
		public virtual extern void WriteNamData([In] int lNamId, [In] EnumCdmaNamData eNamDataTarget, [In] ref byte[] saNamData);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ReadNamDataString([In] int lNamId, [In] EnumCdmaNamData eNamDataTarget);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
		public virtual extern void WriteNamDataString([In] int lNamId, [In] EnumCdmaNamData eNamDataTarget, [In, MarshalAs(UnmanagedType.BStr)] string bstrNamData);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)]
		public virtual extern void WriteNamEnabled([In] int lNamId, [In] bool bEnabled);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)]
		public virtual extern void WriteActiveNam([In] int lNamId);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)]
		public virtual extern byte[] ReadSpcData([In] EnumCdmaNamSpcData eNamSpcTarget);
		/// <summary>
		/// Takes the code as a BSTR. ChangeSpc likewise takes only the new code and has no argument
		/// for the old one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)]
		public virtual extern void UnlockNams([In, MarshalAs(UnmanagedType.BStr)] string bstrSpc);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)]
		public virtual extern void ChangeSpc([In, MarshalAs(UnmanagedType.BStr)] string bstrNewSpc);
		/// <summary>
		/// Marshaled as a COM interface, so the caller gets a runtime callable wrapper rather than
		/// a managed structure.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CdmaNamsInfo ReadNamsInfo();
		/// <summary>
		/// PRL and ERI data each have four calls: write from a file, write from a byte array passed
		/// by ref, read into a named file, and read back as a byte array.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000d)]
		public virtual extern void WritePrlFile([In] int lNamId, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilename);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)]
		public virtual extern void WritePrl([In] int lNamId, [In] ref byte[] psaPrlData);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000f)]
		public virtual extern void WriteEriFile([In] int lNamId, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilename);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020010)]
		public virtual extern void WriteEri([In] int lNamId, [In] ref byte[] psaEriData);
		/// <summary>
		/// Returns nothing to the caller, so the file name is the only output target passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020011)]
		public virtual extern void ReadPrlFile([In] int lNamId, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilename);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020012)]
		public virtual extern byte[] ReadPrl([In] int lNamId);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020013)]
		public virtual extern void ReadEriFile([In] int lNamId, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilename);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020014)]
		public virtual extern byte[] ReadEri([In] int lNamId);
	}
}
