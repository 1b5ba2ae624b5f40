/*
 * Declares the managed interop surface for a call-control and phone-socket COM library: two event
 * interfaces with matching delegates, and a class that wraps the COM socket object. No member has
 * a managed body. Each is extern with InternalCall, so the runtime forwards every call to the
 * underlying COM object, and behaviour, errors and timing come from that object. An event source
 * invokes the interface methods on a sink, and the delegates let managed handlers receive those
 * same arguments. PhoneSocketClass exposes three socket interfaces on one object, so a caller may
 * hold it through any of them.
 */
namespace Nokia.ProductApi.CallControl
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    /// <summary>
    /// Event interface for call-state changes; its one method reports the index of the affected
    /// call and that call's new state. With ComImport, the GUID has to match the COM type library
    /// for the runtime to bind it.
    /// </summary>
    [ComImport, Guid("756BED7D-448E-4ad3-9289-E3C3354B7982"), TypeLibType((short) 0x1000), InterfaceType((short) 2)]
    public interface _IApeCallTestEvents
    {
        /// <summary>
        /// PreserveSig keeps the signature exactly as declared, so the runtime does not turn a
        /// returned HRESULT into an exception. DispId 1 is the number the source uses to invoke
        /// this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void OnApeCallStateChanged([In] int lIndex, [In] EnumApeCallState eCallState);
    }

    /// <summary>
    /// ComVisible(false) keeps this delegate out of what is exported to COM. Its parameters mirror
    /// OnApeCallStateChanged one for one, so a handler with this shape receives the same values.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IApeCallTestEvents_OnApeCallStateChangedEventHandler([In] int lIndex, [In] EnumApeCallState eCallState);

    /// <summary>
    /// Second event interface, with dispatch numbers 1 to 3 in declaration order: an incoming call,
    /// a status change of a call, and a DTMF status report.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1000), Guid("D929A263-9F94-487C-A95C-BC548C5AFA34"), InterfaceType((short) 2)]
    public interface _ICallTest2Events
    {
        /// <summary>
        /// pIActiveCall is marshalled as a COM interface pointer, so the handler gets a reference
        /// to the call object rather than a value copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void OnCallComing([In, MarshalAs(UnmanagedType.Interface)] ActiveCall pIActiveCall);
        /// <summary>
        /// lCallId ties the report to a call, and the five enums that follow carry its status and
        /// cause details together in one event.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void OnCallStatusChanged([In] int lCallId, [In] EnumCallStatus2 eCallStatus, [In] EnumCallCauseTypeSender2 eCallCauseType, [In] EnumCallCauseTypeSenderCs2 eCallCauseTypeCs, [In] EnumCallCause2 eCallCause, [In] EnumCallGsmCause2 eCallGsmCause);
        /// <summary>
        /// Reports DTMF status per call, keyed by the same lCallId used in OnCallStatusChanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void OnDtmfStatusInd([In] int lCallId, [In] EnumDtmfStatus eDtmfStatus);
    }

    [ComVisible(false)]
    public delegate void _ICallTest2Events_OnCallComingEventHandler([In, MarshalAs(UnmanagedType.Interface)] ActiveCall pIActiveCall);

    /// <summary>
    /// The argument list and its order must stay identical to OnCallStatusChanged for handlers to
    /// line up with the event.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ICallTest2Events_OnCallStatusChangedEventHandler([In] int lCallId, [In] EnumCallStatus2 eCallStatus, [In] EnumCallCauseTypeSender2 eCallCauseType, [In] EnumCallCauseTypeSenderCs2 eCallCauseTypeCs, [In] EnumCallCause2 eCallCause, [In] EnumCallGsmCause2 eCallGsmCause);

    [ComVisible(false)]
    public delegate void _ICallTest2Events_OnDtmfStatusIndEventHandler([In] int lCallId, [In] EnumDtmfStatus eDtmfStatus);

    /// <summary>
    /// The ComSourceInterfaces string is a null-separated list that ends in a double null. Here it
    /// names only _IPhoneSocketEvents, and that interface backs the six extern events at the end of
    /// the class.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("4CD2D5FE-AFDF-45F0-AAF5-FA5B4E19E0E5"), ComSourceInterfaces("Nokia.ProductApi.CallControl._IPhoneSocketEvents\0\0")]
    public class PhoneSocketClass : IPhoneSocket, PhoneSocket, _IPhoneSocketEvents_Event, IPhoneSocket2, IPhoneSocket3
    {
        /// <summary>
        /// The DispIds step by one from 0x60020000 in declaration order. Late-bound callers
        /// dispatch by these numbers, so renumbering or reordering them changes which method a call
        /// reaches.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        public virtual extern void Connect([In, MarshalAs(UnmanagedType.BStr)] string bstrIpAddress, [In] int lPort);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        public virtual extern void Bind([In, MarshalAs(UnmanagedType.BStr)] string bstrIpAddress, [In] int lPort);
        /// <summary>
        /// On the first interface, Listen returns a PhoneSocket. The IPhoneSocket2 and
        /// IPhoneSocket3 forms return nothing and leave getting the connection to Accept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PhoneSocket Listen();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        public virtual extern void SetSocketOptionLingerTime([In] EnumPhoneSocketLingerMode ePhoneSocketLingerMode, [In] int lTimeInSeconds);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        public virtual extern void Close(EnumPhoneSocketCloseOption eOption);
        /// <summary>
        /// Waits up to lTimeOutInSeconds for a string, which is returned as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ReceiveString([In] int lTimeOutInSeconds);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        public virtual extern void SendString([In, MarshalAs(UnmanagedType.BStr)] string bstrSendString);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)]
        public virtual extern void ReceiveFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] int lTimeOutInSeconds);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)]
        public virtual extern void SendFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The IPhoneSocket2 members are explicit implementations, so they are reachable only
        /// through an IPhoneSocket2 reference. The public members above serve the first interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPhoneSocket2.Connect([In, MarshalAs(UnmanagedType.BStr)] string bstrIpAddress, [In] int lPort);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPhoneSocket2.Bind([In, MarshalAs(UnmanagedType.BStr)] string bstrIpAddress, [In] int lPort);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPhoneSocket2.Listen();
        /// <summary>
        /// Accept is public and returns IPhoneSocket2. The IPhoneSocket3 form further down is
        /// explicit and returns IPhoneSocket3, so it needs a cast to reach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPhoneSocket2 Accept();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPhoneSocket2.SetSocketOptionLingerTime([In] EnumPhoneSocketLingerMode ePhoneSocketLingerMode, [In] int lTimeInSeconds);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPhoneSocket2.Close(EnumPhoneSocketCloseOption eOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IPhoneSocket2.ReceiveString([In] int lTimeOutInSeconds);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPhoneSocket2.SendString([In, MarshalAs(UnmanagedType.BStr)] string bstrSendString);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPhoneSocket2.ReceiveFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] int lTimeOutInSeconds);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPhoneSocket2.SendFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// SocketDescriptor can only be read, while LinkIdentifier on the next line can be read and
        /// set.
        /// </summary>
        extern int IPhoneSocket2.SocketDescriptor { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IPhoneSocket2.LinkIdentifier { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// IPhoneSocket3 repeats the same operations as explicit implementations, kept separate
        /// from the IPhoneSocket2 set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPhoneSocket3.Connect([In, MarshalAs(UnmanagedType.BStr)] string bstrIpAddress, [In] int lPort);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPhoneSocket3.Bind([In, MarshalAs(UnmanagedType.BStr)] string bstrIpAddress, [In] int lPort);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPhoneSocket3.Listen();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IPhoneSocket3 IPhoneSocket3.Accept();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPhoneSocket3.SetSocketOptionLingerTime([In] EnumPhoneSocketLingerMode ePhoneSocketLingerMode, [In] int lTimeInSeconds);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPhoneSocket3.Close(EnumPhoneSocketCloseOption eOption);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern string IPhoneSocket3.ReceiveString([In] int lTimeOutInSeconds);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPhoneSocket3.SendString([In, MarshalAs(UnmanagedType.BStr)] string bstrSendString);
        /// <summary>
        /// These overloads are public rather than explicit. They are told apart from the
        /// two-argument ReceiveFile and the one-argument SendFile only by parameter count, so
        /// overload resolution picks between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReceiveFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] int lReceiveBufferSize, [In] int lTimeOutInSeconds);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SendFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] int lSendBufferSize, [In] int lPacketSize);
        extern int IPhoneSocket3.SocketDescriptor { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IPhoneSocket3.LinkIdentifier { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Sets and reads a socket option given by level and name. The value is passed as an int in
        /// both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSocketOption([In] EnumPhoneSocketOptionLevel eLevel, [In] EnumPhoneSocketOptionName eOptionName, [In] int lValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetSocketOption([In] EnumPhoneSocketOptionLevel eLevel, [In] EnumPhoneSocketOptionName eOptionName);

        /// <summary>
        /// Every event is extern. When a handler is added, the runtime connects it to
        /// _IPhoneSocketEvents on the COM object, and it disconnects the handler when it is
        /// removed.
        /// </summary>
        public virtual extern event _IPhoneSocketEvents_OnPhoneSocketStatusChangedEventHandler OnPhoneSocketStatusChanged;
        public virtual extern event _IPhoneSocketEvents_OnPhoneSocketDataTransferStartedEventHandler OnPhoneSocketDataTransferStarted;
        public virtual extern event _IPhoneSocketEvents_OnPhoneSocketDataReceivedEventHandler OnPhoneSocketDataReceived;
        public virtual extern event _IPhoneSocketEvents_OnPhoneSocketDataSentEventHandler OnPhoneSocketDataSent;
        public virtual extern event _IPhoneSocketEvents_OnPhoneSocketDataTransferCompletedEventHandler OnPhoneSocketDataTransferCompleted;
        public virtual extern event _IPhoneSocketEvents_OnPhoneSocketFlowControlNotificationEventHandler OnPhoneSocketFlowControlNotification;
    }
}
