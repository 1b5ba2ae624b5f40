/*
 * Wraps the COM call-test object, which places calls, waits for incoming ones, reports a call's
 * status and timers, and raises call events. The public virtual methods form the default
 * interface, while ICallTest3, ICallTest4 and ICallTest5 each get their own explicit extern
 * copies. The same Dial or GetCallStatus is therefore reached through whichever interface
 * reference the caller holds. Dial and WaitForIncomingCall both return an ActiveCall object.
 * Events from the COM object reach managed handlers through the _ICallTest2Events source
 * interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Nokia.ProductApi.CallControl
{
	[ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("Nokia.ProductApi.CallControl._ICallTest2Events\0\0"), Guid("978BAE7A-6F3E-448D-BE75-07C125B807A2")]
	public class CallTest2Class : ICallTest2, CallTest2, _ICallTest2Events_Event, ICallTest3, ICallTest4, ICallTest5
	{
		/// <summary>
		/// Each string argument is marshaled as a COM BSTR, and eCallType takes a value of
		/// EnumCallType2. The new call comes back as an ActiveCall interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ActiveCall Dial([In] EnumCallType2 eCallType, [In, MarshalAs(UnmanagedType.BStr)] string bstrDestinationAddr, [In, MarshalAs(UnmanagedType.BStr)] string bstrDestSubAddr, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrigSubAddr);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743809)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ActiveCall WaitForIncomingCall();

		/// <summary>
		/// Returns the state of the given call id as an EnumCallStatus2. Besides the 0 to 18
		/// lifecycle states, this can be one of the negative values Unknown or Timeout.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812)]
		public virtual extern EnumCallStatus2 GetCallStatus([In] int lCallId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern ActiveCall ICallTest3.Dial([In] EnumCallType2 eCallType, [In, MarshalAs(UnmanagedType.BStr)] string bstrDestinationAddr, [In, MarshalAs(UnmanagedType.BStr)] string bstrDestSubAddr, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrigSubAddr);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern ActiveCall ICallTest3.WaitForIncomingCall();

		/// <summary>
		/// Timeout has no public member on the class, only these explicit copies on ICallTest3,
		/// ICallTest4 and ICallTest5. It can therefore be read or set only through one of those
		/// interface casts.
		/// </summary>
		extern int ICallTest3.Timeout { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern EnumCallStatus2 ICallTest3.GetCallStatus([In] int lCallId);

		/// <summary>
		/// SetSimlessMode takes its timeout as an int. It is public here and repeated as explicit
		/// ICallTest4 and ICallTest5 members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetSimlessMode([In] int lTimeout);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern ActiveCall ICallTest4.Dial([In] EnumCallType2 eCallType, [In, MarshalAs(UnmanagedType.BStr)] string bstrDestinationAddr, [In, MarshalAs(UnmanagedType.BStr)] string bstrDestSubAddr, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrigSubAddr);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern ActiveCall ICallTest4.WaitForIncomingCall();

		extern int ICallTest4.Timeout { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern EnumCallStatus2 ICallTest4.GetCallStatus([In] int lCallId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICallTest4.SetSimlessMode([In] int lTimeout);

		/// <summary>
		/// eSystem takes a value of EnumCallSystem, either Cs = 1 or Voip = 2. The result is a
		/// CallTimes collection that can be walked with foreach.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CallTimes GetCallTimes([In] int lTimer, [In] EnumCallSystem eSystem);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern ActiveCall ICallTest5.Dial([In] EnumCallType2 eCallType, [In, MarshalAs(UnmanagedType.BStr)] string bstrDestinationAddr, [In, MarshalAs(UnmanagedType.BStr)] string bstrDestSubAddr, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrigSubAddr);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern ActiveCall ICallTest5.WaitForIncomingCall();

		extern int ICallTest5.Timeout { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern EnumCallStatus2 ICallTest5.GetCallStatus([In] int lCallId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICallTest5.SetSimlessMode([In] int lTimeout);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern CallTimes ICallTest5.GetCallTimes([In] int lTimer, [In] EnumCallSystem eSystem);

		/// <summary>
		/// CallServerType exists only on ICallTest5, so reading or setting the EnumCallServerType
		/// value requires a cast to that interface.
		/// </summary>
		extern EnumCallServerType ICallTest5.CallServerType { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// Both EnumCallModemResId arguments hold bit values from that enum, so several resources
		/// can be combined with bitwise OR; for example, MoInit | MtInit gives 3. The operation
		/// argument is Get = 1 or Set = 2.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SendModemResourceConfReq([In] EnumCallModemResConfOperation eCallModemResConfOperation, [In] EnumCallModemResId eCallModemResIds, [In] EnumCallModemResId eCallModemResIdsMask);

		/// <summary>
		/// These events are extern. Adding a handler goes through _ICallTest2Events_Event, which
		/// the runtime connects to the COM event source named in ComSourceInterfaces.
		/// </summary>
		public virtual extern event _ICallTest2Events_OnCallComingEventHandler OnCallComing;
		public virtual extern event _ICallTest2Events_OnCallStatusChangedEventHandler OnCallStatusChanged;
		public virtual extern event _ICallTest2Events_OnDtmfStatusIndEventHandler OnDtmfStatusInd;
	}
}
