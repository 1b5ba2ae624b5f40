/*
 * Declares the creatable COM class for connection management. Every extern method is an internal
 * call that the runtime forwards to the COM object, marshalling strings as BSTRs and identifiers
 * as interface pointers. The ComSourceInterfaces attribute names _IConnectionServicesEvents as the
 * outgoing interface, which the sink helper implements. This lets the added, removed, modified and
 * order-changed events be subscribed to on this class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FuseLib
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("3B7A597F-91A8-4A80-BDB8-F19B334AF930")]
	[ComSourceInterfaces(typeof(_IConnectionServicesEvents))]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ConnectionServicesClass : IConnectionServices,
		ConnectionServices, _IConnectionServicesEvents_Event, IConnectionManagement
	{
		public virtual extern event _IConnectionServicesEvents_OnConnectionAddedEventHandler OnConnectionAdded;
		public virtual extern event _IConnectionServicesEvents_OnConnectionRemovedEventHandler OnConnectionRemoved;
		public virtual extern event _IConnectionServicesEvents_OnConnectionModifiedEventHandler OnConnectionModified;
		public virtual extern event _IConnectionServicesEvents_OnConnectionOrderChangedEventHandler OnConnectionOrderChanged;
		[DispId(1)]
		public virtual extern ConnectionIdentifiers ConnectionIdentifiers
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(3)]
		public virtual extern IConnectionManagement ConnectionManagement
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern DtlConnectionIdentifier GetConnectionIdentifier([In, MarshalAs(UnmanagedType.BStr)] System.String bstrConnectionId);
		[DispId(1610743811)]
		[TypeLibFunc((short) 0x40)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ConnectToFuseService([MarshalAs(UnmanagedType.BStr)] System.String bstrFuseServiceUrl);
		/// <summary>
		/// Takes a name and a configuration string and returns the identifier of the new connection
		/// as a COM interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DtlConnectionIdentifier AddConnection([MarshalAs(UnmanagedType.BStr), In] string bstrConnectionName, [MarshalAs(UnmanagedType.BStr), In] string bstrConfiguration);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void RemoveConnection([MarshalAs(UnmanagedType.Interface), In] DtlConnectionIdentifier pIDtlConnectionIdentifier);
		/// <summary>
		/// Unlike RemoveConnection and RefreshConnection, this method returns a
		/// DtlConnectionIdentifier, marshalled back as a COM interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DtlConnectionIdentifier ModifyConnection([In, MarshalAs(UnmanagedType.Interface)] DtlConnectionIdentifier pIDtlConnectionIdentifier, [MarshalAs(UnmanagedType.BStr), In] string bstrConnectionName, [MarshalAs(UnmanagedType.BStr), In] string bstrConfiguration);
		/// <summary>
		/// Both arguments are identifiers: the first is the connection to move, and the second is
		/// the one it is placed before. MoveConnectionAfter takes the same pair, with the reference
		/// connection coming before the moved one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void MoveConnectionBefore([MarshalAs(UnmanagedType.Interface), In] DtlConnectionIdentifier pMovedConnection, [MarshalAs(UnmanagedType.Interface), In] DtlConnectionIdentifier pInsertBefore);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void MoveConnectionAfter([MarshalAs(UnmanagedType.Interface), In] DtlConnectionIdentifier pMovedConnection, [MarshalAs(UnmanagedType.Interface), In] DtlConnectionIdentifier pInsertAfter);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void RefreshConnection([In, MarshalAs(UnmanagedType.Interface)] DtlConnectionIdentifier pIDtlConnectionIdentifier);
		/// <summary>
		/// Pairing takes one connection identifier. UnpairServiceAdapter takes none, and
		/// GetServiceAdapterPairedConnection returns the paired identifier as an interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void PairServiceAdapterWithConnection([In, MarshalAs(UnmanagedType.Interface)] DtlConnectionIdentifier pPairedConnection);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UnpairServiceAdapter();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DtlConnectionIdentifier GetServiceAdapterPairedConnection();
	}
}
