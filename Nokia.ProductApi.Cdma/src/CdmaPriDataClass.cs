/*
 * Wraps a creatable COM object holding data items that are loaded from and saved to files. Items
 * are keyed by the integer ids from GetItemIds, and each carries flags, a changed marker and a
 * type besides its value. Unlike the other classes here, it names no event source interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Nokia.ProductApi.Cdma;

namespace Nokia.ProductApi.Cdma
{
	[ComImport, Guid("C198791F-A306-42C7-AEBC-5CD61C00D3D1"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class CdmaPriDataClass : ICdmaPriData, CdmaPriData
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
		public virtual extern void LoadFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFilename, [In] bool bEncrypt);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
		public virtual extern void SaveFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFilename);
		/// <summary>
		/// Returns the value as bytes and hands back the item's flags, changed marker and type
		/// through out parameters. GetValueAsString gives the same item as a string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
		public virtual extern byte[] GetValueAsRaw([In] int lItemId, out int plFlags, out bool pbIsChanged, out EnumCdmaPriDataItemType peDataItemType);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetValueAsString([In] int lItemId, out int plFlags, out bool pbIsChanged, out EnumCdmaPriDataItemType peDataItemType);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
		public virtual extern int[] GetItemIds();
		/// <summary>
		/// Takes the same flags, changed marker and type as inputs, so an item read with
		/// GetValueAsRaw can be written back unchanged by passing those out values in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
		public virtual extern void SetValueFromRaw([In] int lItemId, [In] int lFlags, [In] bool bIsChanged, [In] EnumCdmaPriDataItemType eDataItemType, [In] ref byte[] psaItemData);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
		public virtual extern void SetValueFromString([In] int lItemId, [In] int lFlags, [In] bool bIsChanged, [In] EnumCdmaPriDataItemType eDataItemType, [In, MarshalAs(UnmanagedType.BStr)] string bstrItemData);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)]
		public virtual extern string GetHeaderItem([In] EnumCdmaPriHeaderItem eHeaderItem);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)]
		public virtual extern void SetHeaderItem([In] EnumCdmaPriHeaderItem eHeaderItem, [In, MarshalAs(UnmanagedType.BStr)] string bstrHeaderItem);
	}
}
