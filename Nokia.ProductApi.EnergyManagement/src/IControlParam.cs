/*
 * Writable COM pair of a control action and an integer Value. Both can be read and set, under
 * DispIds 1 and 2.
 */
using System;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.EnergyManagement
{
	[ComImport]
	[Guid("415897FE-ACB2-4913-9DAE-0A35F0342154")]
	[TypeLibType((short)4288)]
	public interface IControlParam
	{
		[DispId(1)]
		EnumEmControlAction ControlAction
		{
			[DispId(1)]
			get;
			[DispId(1)]
			[param: In]
			set;
		}

		[DispId(2)]
		int Value
		{
			[DispId(2)]
			get;
			[DispId(2)]
			[param: In]
			set;
		}
	}
}
