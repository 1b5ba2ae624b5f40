/*
 * Declares a COM interface that starts a subscription with an int argument and ends it with
 * Unsubscribe.
 */
namespace Nokia.ProductApi.ProductInformation
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[ComImport,
	TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("A5DC3093-6A56-48FE-B691-3A57ECA0BECC")]
	public interface IIndication
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Unsubscribe();
		
		/// <summary>
		/// lServer is a plain int, so nothing at the type level restricts which values are passed.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Subscribe([In]int lServer);
	}
}
