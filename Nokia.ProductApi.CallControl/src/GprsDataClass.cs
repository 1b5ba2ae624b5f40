/*
 * Declares a COM-imported class for GPRS data whose methods are extern InternalCall stubs
 * forwarded to the registered COM object. A Qos99ReqInfo from CreateNewQos99ReqInfo can be passed
 * to OpenConnection, and ReserveNewPhoneSocket returns PhoneSocket interface pointers. The class
 * also implements IGprsData2 explicitly, so the same operations and the OwnIpAddress and
 * LinkIdentifier properties are reachable through that interface. Four events come from the
 * _IGprsDataEvents source.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.CallControl
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("E897E346-390C-454E-AB19-C49937C2EC91")]
	[ComSourceInterfaces("Nokia.ProductApi.CallControl._IGprsDataEvents\0\0")]
    public class GprsDataClass : GprsData, _IGprsDataEvents_Event, IGprsData, IGprsData2
    {
		/// <summary>
		/// The access point, user name and password are marshalled as BSTRs, and pIQos99ReqInfo
		/// crosses as a COM interface pointer, such as one from CreateNewQos99ReqInfo.
		/// </summary>
		[DispId(1610743808)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OpenConnection([In, MarshalAs(UnmanagedType.BStr)] string bstrAccessPoint, [In, MarshalAs(UnmanagedType.BStr)] string bstrUsername, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword, [In] EnumGprsAuthentication eAuthentication, [In, MarshalAs(UnmanagedType.Interface)] Qos99ReqInfo pIQos99ReqInfo);


		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CloseConnection([In] EnumCloseGprsConnectionType eCloseConnectionType);


		[DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PhoneSocket ReserveNewPhoneSocket([In] EnumPhoneSocketProtocol eProtocolType, [In] EnumPhoneSocketAddressFamily eAddressFamily);


		/// <summary>
		/// lCount, lSize and lTimeout pass straight through as 32-bit integers, with no
		/// managed-side range check, because the method has no managed body.
		/// </summary>
		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Ping([In] int lCount, [In] int lSize, [In] int lTimeout, [In, MarshalAs(UnmanagedType.BStr)] string bstrIpAddress);


		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EnumGprsDataAttachType Attach([In] EnumGprsDataFollow eGprsDataFollow);


		[DispId(1610743813)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Detach();

		[DispId(1610743817)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Qos99ReqInfo CreateNewQos99ReqInfo();
		

		/// <summary>
		/// Explicit IGprsData2 members are reached only through a reference typed as IGprsData2. A
		/// call made through the class or IGprsData uses the public virtual methods above instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGprsData2.OpenConnection([In, MarshalAs(UnmanagedType.BStr)] string bstrAccessPoint, [In, MarshalAs(UnmanagedType.BStr)] string bstrUsername, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword, [In] EnumGprsAuthentication eAuthentication, [In, MarshalAs(UnmanagedType.Interface)] Qos99ReqInfo pIQos99ReqInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGprsData2.CloseConnection([In] EnumCloseGprsConnectionType eCloseConnectionType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern PhoneSocket IGprsData2.ReserveNewPhoneSocket([In] EnumPhoneSocketProtocol eProtocolType, [In] EnumPhoneSocketAddressFamily eAddressFamily);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGprsData2.Ping([In] int lCount, [In] int lSize, [In] int lTimeout, [In, MarshalAs(UnmanagedType.BStr)] string bstrIpAddress);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern EnumGprsDataAttachType IGprsData2.Attach([In] EnumGprsDataFollow eGprsDataFollow);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGprsData2.Detach();

		/// <summary>
		/// OwnIpAddress has only a getter and exists only on IGprsData2, so reading it needs a cast
		/// to that interface.
		/// </summary>
		extern string IGprsData2.OwnIpAddress { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get;  }

		/// <summary>
		/// LinkIdentifier is read-write and, like OwnIpAddress, is visible only through IGprsData2.
		/// </summary>
		extern int IGprsData2.LinkIdentifier { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set;  }

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern Qos99ReqInfo IGprsData2.CreateNewQos99ReqInfo();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ResetSockets();

		/// <summary>
		/// Each extern event is backed by _IGprsDataEvents. Handlers attach through the COM
		/// connection point and run when the COM object raises the event.
		/// </summary>
		public virtual extern event _IGprsDataEvents_OnGprsDataSocketStatusChangedEventHandler OnGprsDataSocketStatusChanged;
		public virtual extern event _IGprsDataEvents_OnPingStatusEventHandler OnPingStatus;
		public virtual extern event _IGprsDataEvents_OnPingNotifyEventHandler OnPingNotify;
		public virtual extern event _IGprsDataEvents_OnCloseNetworkLinkNotificationEventHandler OnCloseNetworkLinkNotification;
	}
}
