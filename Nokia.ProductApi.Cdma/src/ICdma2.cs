/*
 * Dual COM interface whose five read-only properties return the tuning, audio, network, NAM and
 * PRI sub-objects. Each getter is a separate COM call.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.Cdma;

[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
[Guid("DEC4B543-C77F-4B99-AF6B-CFA0B073AFB2")]
public interface ICdma2
{
	/// <summary>
	/// This getter is typed as ICdmaTuning3, so the object it returns already exposes the retry and
	/// timeout properties without a cast.
	/// </summary>
	[DispId(1)]
	ICdmaTuning3 CdmaTuning
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1)]
		get;
	}

	[DispId(2)]
	CdmaAudio CdmaAudio
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		get;
	}

	[DispId(3)]
	CdmaNet CdmaNet
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(3)]
		get;
	}

	[DispId(4)]
	CdmaNam CdmaNam
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(4)]
		get;
	}

	[DispId(5)]
	CdmaPri CdmaPri
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(5)]
		get;
	}
}
