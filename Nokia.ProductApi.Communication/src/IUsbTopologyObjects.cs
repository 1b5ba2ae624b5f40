/*
 * Declares a COM interface that reports a USB connection type as an EnumUSBConnectionType value
 * and a topology description as a string marshaled from a BSTR.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Nokia.ProductApi.Communication { 

	[ComImport()]
	[Guid("7FA3D999-6816-450C-A34C-D10367905EEC")]
	[TypeLibType(4160)]
	public interface IUsbTopologyObjects
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		EnumUSBConnectionType GetUsbType();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetUsbStringTopology();
	}
}
