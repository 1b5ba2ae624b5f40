/*
 * Declares a COM collection of flashing files that callers read by index or with foreach and
 * change through Add, Remove and Clear. Each member runs in the COM object behind the runtime
 * wrapper, so declaration order must keep matching its vtable and each DispId must keep matching
 * its dispatch number.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace Nokia.ProductApi.Firmware
{
	#pragma warning disable 108

	[ComImport]
	[Guid("0E441CFC-611A-4E84-A70C-0B3696633BB0")]
	[TypeLibType(4288)]
	public interface IFlashingFiles4 
		: System.Collections.IEnumerable
	{
		[DispId(0)]
		IFlashingFile5 this[[In] int index]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// DispId -4 is the COM new-enum slot. The custom marshaler wraps the returned IEnumVARIANT
		/// as an IEnumerator so foreach works, and redeclaring the method here hides
		/// IEnumerable.GetEnumerator.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();
		
		[DispId(1)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			get;
		}
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void Clear();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void Add([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] bool bExtractFile, [In, MarshalAs(UnmanagedType.BStr)] string bstrFlashingParameters, [In] int lFileUseCase, [In] EnumFlashingFileSubType eFileSubType, [In] bool bOptional);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void Remove([In] int lIndex);
	}
}
