/*
 * Declares a COM message-stream interface whose calls exchange PhoNetMsg objects marshaled as COM
 * interface pointers. Send takes one message, Receive returns one, and SendAndReceive takes one
 * and returns one in a single call. CreatePhoNetMsg hands back a message object that callers can
 * fill before sending.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Nokia.ProductApi.Communication { 

	[ComImport()]
	[Guid("68EF27AE-D5DA-4CF9-B171-5E410281DF6E")]
	[TypeLibType(4288)]
	public interface IMessageStream
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void Send([In(), MarshalAs(UnmanagedType.Interface)] PhoNetMsg pTxMessageInterface);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PhoNetMsg Receive();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PhoNetMsg SendAndReceive([In(), MarshalAs(UnmanagedType.Interface)] PhoNetMsg pTxMessageInterface);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		void ClearMessageBuffer();

		/// <summary>
		/// Filter is exposed as a set_/get_ method pair marked SpecialName instead of as a declared
		/// property. The setter takes the int array by reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(9)]
		void set_Filter([In()] ref int[] Filter);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(9)]
		int[] get_Filter();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PhoNetMsg CreatePhoNetMsg();
	}
}
