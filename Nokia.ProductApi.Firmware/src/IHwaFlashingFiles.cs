/*
 * Declares a COM list of flashing files that is filled by AddFile and walked with foreach. It
 * offers no indexer, count or removal.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace Nokia.ProductApi.Firmware
{
	[ComImport]
	[Guid("4028D2C7-67FD-42D5-9E3C-89ACDDCF6C69")]
	[TypeLibType(4288)]
	public interface IHwaFlashingFiles 
		: System.Collections.IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();
		
		/// <summary>
		/// AddFile sends the name and parameters across as BSTRs and returns the created entry
		/// wrapped as an interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		HwaFlashingFile AddFile([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrParameters);
	}
}
