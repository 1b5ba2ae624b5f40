/*
 * Declares the fourth Bb5Ex parameter interface, which repeats every member of Bb5Ex3 with the
 * same DispIds and order and appends RestartMode as DispId 10. Because the new member sits last,
 * the first nine slots match the Bb5Ex3 layout, and code using Bb5Ex3 members can move to this
 * interface by changing only the type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.Firmware
{
	#pragma warning disable 108

	[ComImport]
	[TypeLibType(4288)]
	[Guid("186FD460-615C-40A3-B994-E4C0BD742909")]
	public interface IHwaFpsProgrammingParametersBb5Ex4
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
		/// The post-programming arrays marshal as SAFEARRAYs of unsigned 32-bit words. A get yields
		/// a new managed copy, so edit that copy and assign it back to change the COM side.
		/// </summary>
		[DispId(3)]
		uint[] CmtPostProgrammingInfo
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
		uint[] ApePostProgrammingInfo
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

		/// <summary>
		/// RestartMode is the only addition over Bb5Ex3. Any new member must go after it so that
		/// the earlier vtable slots and DispIds stay stable.
		/// </summary>
		[DispId(10)]
		EnumHwaMobileDeviceRestartMode RestartMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(10)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(10)]
			set;
		}
	}
}
