/*
 * Repeats every IPhoNetMsg method under the same dispatch ids, 1 to 6. It adds two read-only int
 * properties, TimeStampHigh and TimeStampLow, at ids 7 and 8.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Nokia.ProductApi.Communication { 

	[ComImport()]
	[Guid("E054F68B-A0E2-4D9A-929C-89C84C0D17FE")]
	[TypeLibType(4288)]
	public interface IPhoNetMsg2
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void SetData([In()] int lIndex, [In()] ref byte[] Data);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		byte[] GetData([In()] int lIndex, [In()] int lBytesToGet);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void SetByte([In()] int lIndex, [In()] byte Data);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		byte GetByte([In()] int lIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		int GetMessageLength();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		void Clear();

		/// <summary>
		/// Both timestamp parts have only getters, so callers can read them but cannot set them
		/// through this interface.
		/// </summary>
		[DispId(7)]
		int TimeStampHigh
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(7)]
			get;
		}

		[DispId(8)]
		int TimeStampLow
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(8)]
			get;
		}
	}
}
