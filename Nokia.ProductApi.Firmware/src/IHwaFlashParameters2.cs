/*
 * Declares a COM settings object of read/write flashing options. Each property is reached through
 * its DispId or through its vtable slot, which follows declaration order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.Firmware
{
	[ComImport]
	[Guid("AAADBC99-8F73-4016-8872-E40DB3D7FAAB")]
	[TypeLibType(4288)]
	public interface IHwaFlashParameters2
	{
		/// <summary>
		/// Bool properties here marshal by COM default as VARIANT_BOOL, and [In] on each setter
		/// means the value only travels to the COM object.
		/// </summary>
		[DispId(1)]
		bool EnableLogging
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1)]
			set;
		}
		
		[DispId(2)]
		bool HoldInFlashMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(2)]
			set;
		}
		
		[DispId(3)]
		bool LeaveInFlashMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(3)]
			set;
		}
		
		[DispId(4)]
		EnumHwaDeepEraseSolutions DeepErase
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(4)]
			set;
		}
		
		[DispId(5)]
		bool VerifyErase
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(5)]
			set;
		}
		
		/// <summary>
		/// DelayBetweenFiles and EraseTimeout are plain 32-bit integers, so their units and allowed
		/// range are decided by the COM object rather than checked on this side.
		/// </summary>
		[DispId(6)]
		int DelayBetweenFiles
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(6)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(6)]
			set;
		}
		
		[DispId(7)]
		int EraseTimeout
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(7)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(7)]
			set;
		}
	}
}
