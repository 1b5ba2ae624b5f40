/*
 * Declares a COM factory interface with two methods. One returns a MessageStream and the other an
 * AsynchronousMessageStream, each marshaled back as a COM interface pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Nokia.ProductApi.Communication { 

	[ComImport()]
	[Guid("D9F00F43-9F96-4CC9-BEED-C4F457905B62")]
	[TypeLibType(4288)]
	public interface IMessaging
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MessageStream CreateMessageStream();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AsynchronousMessageStream CreateAsynchronousMessageStream();
	}
}
