/*
 * Read-only COM result for one channel reading: a status, the channel, the kind of channel value
 * and the raw AdcValue.
 */
using System;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.EnergyManagement
{
	[ComImport]
	[Guid("C40ED63C-EBE3-4275-A78D-E6BAC331F385")]
	[TypeLibType((short)4288)]
	public interface IChannelResult
	{
		[DispId(1)]
		EnumEmStatus Status
		{
			[DispId(1)]
			get;
		}

		[DispId(2)]
		EnumEmChannel Channel
		{
			[DispId(2)]
			get;
		}

		[DispId(3)]
		EnumEmChannelValueType ChannelValueType
		{
			[DispId(3)]
			get;
		}

		[DispId(4)]
		int AdcValue
		{
			[DispId(4)]
			get;
		}
	}
}
