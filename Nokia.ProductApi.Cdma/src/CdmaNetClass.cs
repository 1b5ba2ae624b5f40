/*
 * Wraps a creatable COM object that selects networks by an integer mask and exposes Rescan and
 * Stop calls. None of these calls returns a value, so network events come back only through the
 * declared source interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Nokia.ProductApi.Cdma;

namespace Nokia.ProductApi.Cdma
{
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("3C1412DF-A58D-48E2-951E-7E423EC06CCB"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("Nokia.ProductApi.Cdma._ICdmaNetEvents\0\0")]
	public class CdmaNetClass : ICdmaNet, CdmaNet, _ICdmaNetEvents_Event
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern void SetNetworks([In] int lNetworkMask);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		public virtual extern void Rescan();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		public virtual extern void Stop();
	}
}
