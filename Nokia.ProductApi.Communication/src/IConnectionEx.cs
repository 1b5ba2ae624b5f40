/*
 * Declares a COM interface with one read-write property, InternalConnection, whose value crosses
 * the interop boundary as a raw IUnknown pointer rather than as a typed interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Nokia.ProductApi.Communication { 

	[ComImport()]
	[Guid("DB28F506-36DB-4998-9CB8-06E7C45CBA44")]
	[TypeLibType(4160)]
	public interface IConnectionEx
	{
		[DispId(1610743808)]
		object InternalConnection
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IUnknown)]
			[DispId(1610743808)]
			get;
			// The setter's value is marked In, so it is marshaled only into the COM object.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743808)]
			[param: MarshalAs(UnmanagedType.IUnknown)]
			[param: In()]
			set;
		}
	}
}
