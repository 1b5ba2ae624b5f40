/*
 * Declares a COM interface with four methods: a bool check named IsPhoneConnected, a setter and
 * getter for an EnumCu4Media value, and a parameterless Reset.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Nokia.ProductApi.Communication { 

	[ComImport()]
	[Guid("9FC203C7-6659-4829-A612-0C53B8A3AEE5")]
	[TypeLibType(4160)]
	public interface ICu4
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		bool IsPhoneConnected();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void SetMedia([In()] EnumCu4Media eMedia);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		EnumCu4Media GetMedia();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void Reset();
	}
}
