/*
 * Declares a COM interface whose single method returns a UsbTopologyObjects result as a COM
 * interface pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Nokia.ProductApi.Communication { 

	[ComImport()]
	[Guid("01ED72A8-C329-4635-8278-32590BC2C7ED")]
	[TypeLibType(4160)]
	public interface IUsbTopology
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		UsbTopologyObjects ReadUsbTopology();
	}
}
