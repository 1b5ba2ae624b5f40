/*
 * Declares a COM connection interface with Open, which takes one initialization string marshaled
 * as a BSTR, and a parameterless Close.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Nokia.ProductApi.Communication { 

	[ComImport()]
	[Guid("F46A6814-4C51-43FB-916C-6CAC91E0EAD0")]
	[TypeLibType(4288)]
	public interface IServiceAdapterConnection
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void Open([In(), MarshalAs(UnmanagedType.BStr)] string bstrInit);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void Close();
	}
}
