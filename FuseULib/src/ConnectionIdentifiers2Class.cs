/*
 * Declares a creatable COM class whose methods the runtime forwards to the underlying object. One
 * method returns a connection identifier for a string id, and the other takes a service URL
 * string. Strings cross as BSTRs, and the identifier comes back as a COM interface pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FuseLib
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("B4D28B89-842F-4054-ABA7-866F9EF204BF")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ConnectionIdentifiers2Class : IConnectionServices,
		ConnectionIdentifiers2
	{
		[DispId(1)]
		public virtual extern ConnectionIdentifiers ConnectionIdentifiers
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(3)]
		public virtual extern IConnectionManagement ConnectionManagement
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern DtlConnectionIdentifier GetConnectionIdentifier([In, MarshalAs(UnmanagedType.BStr)] System.String bstrConnectionId);
		[DispId(1610743811)]
		[TypeLibFunc((short) 0x40)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ConnectToFuseService([MarshalAs(UnmanagedType.BStr)] System.String bstrFuseServiceUrl);
	}
}
