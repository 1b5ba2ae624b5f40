/*
 * Battery bar reading as two read-only integers, Remaining and Maximum, exposed through COM.
 */
using System;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.EnergyManagement
{
	[ComImport]
	[Guid("F3C139C8-996A-4E82-BE3C-22A03F9EACCC")]
	[TypeLibType((short)4288)]
	public interface IBatteryBar
	{
		[DispId(1)]
		int Remaining
		{
			[DispId(1)]
			get;
		}

		[DispId(2)]
		int Maximum
		{
			[DispId(2)]
			get;
		}
	}
}
