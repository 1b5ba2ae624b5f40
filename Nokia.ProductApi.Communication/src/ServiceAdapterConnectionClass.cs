/*
 * Binds a COM class to IServiceAdapterConnection, ServiceAdapterConnection and its event
 * interface. Open and Close are extern and forwarded to the COM object, with Open's initialization
 * string passed as a BSTR.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Nokia.ProductApi.Communication { 

	[ComImport()]
	[Guid("303FB983-A06A-439A-99AF-9ACDB1731AA5")]
	[ComSourceInterfaces("Nokia.ProductApi.Communication._IServiceAdapterConnectionEvents\0\0")]
	[TypeLibType(2)]
	[ClassInterface(ClassInterfaceType.None)]
	public class ServiceAdapterConnectionClass : IServiceAdapterConnection, ServiceAdapterConnection, _IServiceAdapterConnectionEvents_Event
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void Open([In(), MarshalAs(UnmanagedType.BStr)] string bstrInit);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void Close();
	}
}
