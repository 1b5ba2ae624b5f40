/*
 * Extends the IMessageStream contract with send and receive timeouts, an object id with its own
 * filter switch, a separate on/off state for the Filter array, an Options value and a count of
 * received messages. Members shared with IMessageStream keep the same dispatch ids (3, 4, 5, 6, 9
 * and 11), so late-bound callers reach them by the same ids on either interface. The added members
 * take ids 1, 2, 7, 8, 10, 12 and 13.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Nokia.ProductApi.Communication { 

	[ComImport()]
	[Guid("1F34A730-26A3-42A9-B5A7-B41BCC8F6E82")]
	[TypeLibType(4288)]
	public interface IMessageStream2
	{
		/// <summary>
		/// Both timeouts are plain read-write int properties, and this declaration fixes no unit or
		/// range for them.
		/// </summary>
		[DispId(1)]
		int SendTimeout
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[param: In()]
			set;
		}

		[DispId(2)]
		int ReceiveTimeout
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			[param: In()]
			set;
		}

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
		/// Read-only, unlike the ObjectIdFilterState switch that follows it, which can be both read
		/// and written.
		/// </summary>
		[DispId(7)]
		int ObjectId
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(7)]
			get;
		}

		[DispId(8)]
		bool ObjectIdFilterState
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(8)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(8)]
			[param: In()]
			set;
		}

		/// <summary>
		/// This is the same set_/get_ pair, under the same dispatch id, as Filter on
		/// IMessageStream.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(9)]
		void set_Filter([In()] ref int[] Filter);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(9)]
		int[] get_Filter();

		/// <summary>
		/// This bool is separate from the Filter array and has its own dispatch id.
		/// </summary>
		[DispId(10)]
		bool FilterState
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(10)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(10)]
			[param: In()]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PhoNetMsg CreatePhoNetMsg();

		[DispId(12)]
		int Options
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(12)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(12)]
			[param: In()]
			set;
		}

		/// <summary>
		/// Declared as a method rather than a getter, so late-bound callers invoke it instead of
		/// reading a property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		int GetRxMessageCount();
	}
}
