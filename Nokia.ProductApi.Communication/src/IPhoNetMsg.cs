/*
 * Declares a COM message object addressed by byte index. Data is written and read either one byte
 * at a time or as arrays starting at an index. GetMessageLength returns an int length, and Clear
 * takes no arguments.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Nokia.ProductApi.Communication { 

	[ComImport()]
	[Guid("B7C751A3-6F2E-4742-8A91-FF27C9F72AC3")]
	[TypeLibType(4288)]
	public interface IPhoNetMsg
	{
		/// <summary>
		/// The byte array is passed by reference even though it is marked as input.
		/// </summary>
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
	}
}
