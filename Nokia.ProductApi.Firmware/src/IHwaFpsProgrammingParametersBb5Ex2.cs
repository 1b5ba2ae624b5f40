/*
 * Extends the Bb5Ex parameter set as a separate COM interface with its own GUID. It drops the two
 * configuration data arrays and adds boot control and boot method selectors.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.Firmware
{
	#pragma warning disable 108

	[ComImport]
	[Guid("186FD45D-615C-40A3-B994-E4C0BD742909")]
	[TypeLibType(4288)]
	public interface IHwaFpsProgrammingParametersBb5Ex2
	{
		[DispId(1)]
		int ApeSecondaryStartupTimeout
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
		int ApeAlgorithmStartupTimeout
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(2)]
			set;
		}

		/// <summary>
		/// DispIds jump from 2 to 5, so late-bound callers see the same numbers as in Bb5Ex for the
		/// shared members. Early-bound calls go by this interface's own declaration order for
		/// vtable slots.
		/// </summary>
		[DispId(5)]
		EnumHwaSputnikFlashingMethod ForceSputnikFlashingMethod
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(5)]
			set;
		}

		[DispId(6)]
		string SputnikTypeDesignator
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(6)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(6)]
			set;
		}

		[DispId(7)]
		string SputnikHwRevision
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(7)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(7)]
			set;
		}

		/// <summary>
		/// NonStandardBootControl and NonStandardBootMethod take enum values that marshal as their
		/// underlying integers, one property each.
		/// </summary>
		[DispId(8)]
		EnumHwaNonStandardBootControl NonStandardBootControl
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(8)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(8)]
			set;
		}

		[DispId(9)]
		EnumHwaNonStandardBootMethod NonStandardBootMethod
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(9)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(9)]
			set;
		}
	}
}
