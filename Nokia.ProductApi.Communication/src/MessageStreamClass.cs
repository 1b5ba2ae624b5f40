/*
 * Binds a COM class to IMessageStream, MessageStream and _IMessageStreamEvents_Event, so a .NET
 * caller can both call stream methods and attach event handlers. Each member is virtual extern
 * with InternalCall, so it has no managed body and the runtime forwards the call to the COM
 * object. ClassInterface(None) stops a class interface from being generated, so members are
 * reached through the implemented interfaces.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Nokia.ProductApi.Communication { 

	/// <summary>
	/// ComSourceInterfaces takes event source interface names separated by nulls, and the trailing
	/// double null ends the list.
	/// </summary>
	[ComImport()]
	[Guid("0C35EDED-F802-4EF0-8E06-7C7D47D8DB09")]
	[ComSourceInterfaces("Nokia.ProductApi.Communication._IMessageStreamEvents\0\0")]
	[TypeLibType(2)]
	[ClassInterface(ClassInterfaceType.None)]
	public class MessageStreamClass : IMessageStream, MessageStream, _IMessageStreamEvents_Event
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void Send([In(), MarshalAs(UnmanagedType.Interface)] PhoNetMsg pTxMessageInterface);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PhoNetMsg Receive();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PhoNetMsg SendAndReceive([In(), MarshalAs(UnmanagedType.Interface)] PhoNetMsg pTxMessageInterface);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void ClearMessageBuffer();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(9)]
		public virtual extern void set_Filter([In()] ref int[] Filter);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(9)]
		public virtual extern int[] get_Filter();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PhoNetMsg CreatePhoNetMsg();
	}
}
