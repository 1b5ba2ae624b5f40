/*
 * Has the same factory shape as IMessaging under its own GUID, except that CreateMessageStream
 * returns IMessageStream2, which adds the timeout and filter members.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Nokia.ProductApi.Communication { 

	[ComImport()]
	[Guid("AA25574C-D94B-42DC-918C-4523AC188C25")]
	[TypeLibType(4288)]
	public interface IMessaging2
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMessageStream2 CreateMessageStream();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AsynchronousMessageStream CreateAsynchronousMessageStream();
	}
}
