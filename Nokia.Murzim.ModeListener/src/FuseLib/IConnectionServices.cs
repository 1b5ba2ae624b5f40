/*
 * COM interface that turns a connection id string into the library's connection identifier object,
 * which the presence and identity reads take as their argument.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Security;

namespace FuseLib
{
	[TypeIdentifier]
	[Guid("6E435A01-3635-4B20-9CAA-7549AD3807D2")]
	[ComImport]
	public interface IConnectionServices
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		DtlConnectionIdentifier GetConnectionIdentifier([MarshalAs(UnmanagedType.BStr)][In] string bstrConnectionId);
	}
}
