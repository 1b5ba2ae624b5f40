/*
 * Binds a COM class to IPhoNetMsg, PhoNetMsg and _IPhoNetMsgEvents_Event. Its six extern members
 * are forwarded to the COM object under the same dispatch ids, 1 to 6, that IPhoNetMsg uses, so
 * early-bound and late-bound calls reach the same operations.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Nokia.ProductApi.Communication { 

	[ComImport()]
	[Guid("00A3AA4D-A37E-482F-9C7E-0C049B46F178")]
	[ComSourceInterfaces("Nokia.ProductApi.Communication._IPhoNetMsgEvents\0\0")]
	[TypeLibType(2)]
	[ClassInterface(ClassInterfaceType.None)]
	public class PhoNetMsgClass : IPhoNetMsg, PhoNetMsg, _IPhoNetMsgEvents_Event
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void SetData([In()] int lIndex, [In()] ref byte[] Data);

		/// <summary>
		/// GetData reads from lIndex and takes the number of bytes to fetch as lBytesToGet, whereas
		/// SetData takes its length from the array passed in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern byte[] GetData([In()] int lIndex, [In()] int lBytesToGet);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void SetByte([In()] int lIndex, [In()] byte Data);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern byte GetByte([In()] int lIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern int GetMessageLength();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void Clear();
	}
}
