/*
 * Declares a COM interface for sharing a connection. Start takes a TCP port, a sharing mode and a
 * client limit, and Stop takes no arguments. The read-only properties mirror those three arguments
 * in name and type, and also report a client count and whether sharing is started.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Nokia.ProductApi.Communication { 

	[ComImport()]
	[Guid("0BBAB157-EA70-4B61-880C-5B45166650C4")]
	[TypeLibType(4160)]
	public interface IConnectionSharing
	{
		[DispId(1)]
		EnumConnectionSharingMode SharingMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			get;
		}

		[DispId(2)]
		int TcpPortNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			get;
		}

		[DispId(3)]
		int MaxClients
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			get;
		}

		[DispId(4)]
		int ClientCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4)]
			get;
		}

		[DispId(5)]
		bool IsStarted
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			get;
		}

		/// <summary>
		/// All three arguments are input-only, and the mode uses the same EnumConnectionSharingMode
		/// type that the SharingMode getter returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		void Start([In()] int lTcpPortNumber, [In()] EnumConnectionSharingMode eSharingMode, [In()] int lMaxNumberOfClients);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		void Stop();
	}
}
