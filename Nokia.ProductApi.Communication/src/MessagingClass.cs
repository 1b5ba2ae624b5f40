/*
 * Binds a COM class that implements both IMessaging and IMessaging2, together with Messaging and
 * its event interface, and forwards every extern member to the COM object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Nokia.ProductApi.Communication { 

	[ComImport()]
	[Guid("D86A24AD-8FC3-44A5-9E1A-FA1CDD03A05B")]
	[ComSourceInterfaces("Nokia.ProductApi.Communication._IMessagingEvents\0\0")]
	[TypeLibType(2)]
	[ClassInterface(ClassInterfaceType.None)]
	public class MessagingClass : IMessaging, Messaging, _IMessagingEvents_Event, IMessaging2
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MessageStream CreateMessageStream();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern AsynchronousMessageStream CreateAsynchronousMessageStream();

		/// <summary>
		/// Both interfaces declare CreateMessageStream and CreateAsynchronousMessageStream, and C#
		/// cannot overload by return type alone. The IMessaging2 versions are therefore explicit
		/// implementations, reachable only through an IMessaging2 reference, while a call on the
		/// class itself returns MessageStream.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IMessageStream2 IMessaging2.CreateMessageStream();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern AsynchronousMessageStream IMessaging2.CreateAsynchronousMessageStream();
	}
}
