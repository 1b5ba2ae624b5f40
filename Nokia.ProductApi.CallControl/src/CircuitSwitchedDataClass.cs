/*
 * Wraps the COM object for circuit-switched data calls, which opens and closes a dial-up
 * connection and reserves phone sockets on it. Its events report changes in both socket and call
 * status. Results of opening or closing arrive through these events rather than as return values.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Nokia.ProductApi.CallControl
{
	[ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("Nokia.ProductApi.CallControl._ICircuitSwitchedDataEvents\0\0"), Guid("5D812D54-9C7D-49A0-A77F-BEB8636BA659")]
	public class CircuitSwitchedDataClass : ICircuitSwitchedData, CircuitSwitchedData, _ICircuitSwitchedDataEvents_Event
	{
		/// <summary>
		/// All five credential and dial arguments are marshaled as BSTRs, and eAuthentication picks
		/// the authentication scheme from EnumCircuitSwitchedDataAuthentication. The method returns
		/// nothing, so progress is observed through OnCircuitSwitchedDataCallStatusChanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)]
		public virtual extern void OpenConnection([In, MarshalAs(UnmanagedType.BStr)] string bstrPhoneNumber, [In, MarshalAs(UnmanagedType.BStr)] string bstrUsername, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword, [In] EnumCircuitSwitchedDataAuthentication eAuthentication, [In, MarshalAs(UnmanagedType.BStr)] string bstrAtCommand);

		/// <summary>
		/// The close style comes from EnumCloseCircuitSwitchedConnectionType.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743809)]
		public virtual extern void CloseConnection([In] EnumCloseCircuitSwitchedConnectionType eCloseConnectionType);

		/// <summary>
		/// Returns a PhoneSocket interface pointer for the chosen protocol and address family.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743810)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PhoneSocket ReserveNewPhoneSocket([In] EnumPhoneSocketProtocol eProtocolType, [In] EnumPhoneSocketAddressFamily eAddressFamily);

		/// <summary>
		/// Both events are extern and are wired to the COM source interface named in
		/// ComSourceInterfaces through _ICircuitSwitchedDataEvents_Event.
		/// </summary>
		public virtual extern event _ICircuitSwitchedDataEvents_OnCircuitSwitchedDataSocketStatusChangedEventHandler OnCircuitSwitchedDataSocketStatusChanged;
		public virtual extern event _ICircuitSwitchedDataEvents_OnCircuitSwitchedDataCallStatusChangedEventHandler OnCircuitSwitchedDataCallStatusChanged;
	}
}
