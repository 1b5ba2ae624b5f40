/*
 * Declares six COM dispatch event interfaces through which a native server reports
 * circuit-switched data calls, GPDS test indications, GPRS links and pings, phone sockets,
 * SIM/UICC card state and SMS activity. It also declares one delegate for every interface method,
 * with the same parameter list. Each interface is ComImport and IDispatch-based, so the server
 * reaches a method through IDispatch::Invoke by its DispId rather than by its position in the
 * interface. The delegates carry no logic and are hidden from COM. Changing a Guid, DispId,
 * parameter order or parameter type breaks the match with the server.
 */
namespace Nokia.ProductApi.CallControl
{
  using System.Diagnostics.CodeAnalysis;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System.Runtime.InteropServices.ComTypes;
  
  
  /// <summary>
  /// The Guid is the interface identifier the COM server expects for this event interface. An
  /// object receiving these events must be exposed under exactly this identifier, so the value must
  /// not change.
  /// </summary>
  [ComImportAttribute()]
  [GuidAttribute("91274B1C-1409-4A3B-8AAF-80BBD3BD651A")]
  [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
  public interface _ICircuitSwitchedDataEvents
  {
    
    // Methods
    [DispIdAttribute(1), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void OnCircuitSwitchedDataSocketStatusChanged([InAttribute()] int lLinkIdentifier, [InAttribute()] EnumPhoneSocketStatus eSocketStatus, [InAttribute()] EnumPhoneSocketBearerStatus eBearerStatus);
    
    /// <summary>
    /// The server passes the call id plus five enum values, and dispatch arguments are matched by
    /// position. The six parameters must therefore stay in this order, and each enum must keep the
    /// underlying integer values the server sends.
    /// </summary>
    [DispIdAttribute(2), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void OnCircuitSwitchedDataCallStatusChanged([InAttribute()] int lCallId, [InAttribute()] EnumCircuitSwitchedDataCallStatus eCallStatus, [InAttribute()] EnumCircuitSwitchedDataCallCauseTypeSender eCallCauseType, [InAttribute()] EnumCircuitSwitchedDataCallCauseTypeSenderCs eCallCauseTypeCs, [InAttribute()] EnumCircuitSwitchedDataCallCause eCallCause, [InAttribute()] EnumCircuitSwitchedDataCallGsmCause eCallGsmCause);
  }
  
  /// <summary>
  /// This delegate's parameters match OnCircuitSwitchedDataSocketStatusChanged one-for-one.
  /// ComVisible(false) keeps it, like every delegate here, out of what COM clients can see, so it
  /// only serves managed code.
  /// </summary>
  [ComVisibleAttribute(false)]
  public delegate void _ICircuitSwitchedDataEvents_OnCircuitSwitchedDataSocketStatusChangedEventHandler([In()] int lLinkIdentifier, [In()] EnumPhoneSocketStatus eSocketStatus, [In()] EnumPhoneSocketBearerStatus eBearerStatus);
  
  /// <summary>
  /// This delegate's parameters match OnCircuitSwitchedDataCallStatusChanged one-for-one. If an
  /// enum parameter is added or reordered on the interface, it must be changed here as well.
  /// </summary>
  [ComVisibleAttribute(false)]
  public delegate void _ICircuitSwitchedDataEvents_OnCircuitSwitchedDataCallStatusChangedEventHandler([In()] int lCallId, [In()] EnumCircuitSwitchedDataCallStatus eCallStatus, [In()] EnumCircuitSwitchedDataCallCauseTypeSender eCallCauseType, [In()] EnumCircuitSwitchedDataCallCauseTypeSenderCs eCallCauseTypeCs, [In()] EnumCircuitSwitchedDataCallCause eCallCause, [In()] EnumCircuitSwitchedDataCallGsmCause eCallGsmCause);
  
  /// <summary>
  /// This is a separate dispatch interface with its own Guid. Its single method uses DispId 1, just
  /// as the first method of every other interface does, because DispIds only have to be unique
  /// within one interface.
  /// </summary>
  [ComImportAttribute()]
  [GuidAttribute("4DE8F9E4-4B2F-4651-97A6-93C4D7F9D1FD")]
  [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
  public interface _IGpdsDataEvents
  {
    
    // Methods
    [DispIdAttribute(1), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void OnGpdsDataTestIndicationMessage([InAttribute()] EnumGpdsDataTestIndicationType eIndicationType, [InAttribute()] int lContextIdentifier, [InAttribute(), MarshalAsAttribute(UnmanagedType.BStr)] string bstrIndicationMessage);
  }
  
  /// <summary>
  /// MarshalAs BStr on the delegate repeats the string marshaling of the interface method, so both
  /// signatures describe the indication text as a COM BSTR.
  /// </summary>
  [ComVisibleAttribute(false)]
  public delegate void _IGpdsDataEvents_OnGpdsDataTestIndicationMessageEventHandler([In()] EnumGpdsDataTestIndicationType eIndicationType, [In()] int lContextIdentifier, [In(), MarshalAsAttribute(UnmanagedType.BStr)] string bstrIndicationMessage);
  
  /// <summary>
  /// These GPRS events identify the network link by lLinkId on all four methods, so handlers can
  /// tell which link an event belongs to.
  /// </summary>
  [ComImportAttribute()]
  [GuidAttribute("5490CF48-41C7-4348-80C6-DAE39BCB3A23")]
  [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
  public interface _IGprsDataEvents
  {
    
    // Methods
    [DispIdAttribute(1), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void OnGprsDataSocketStatusChanged([InAttribute()] int lLinkId, [InAttribute()] EnumPhoneSocketStatus eSocketStatus, [InAttribute()] EnumPhoneSocketBearerStatus eBearerStatus);
    
    /// <summary>
    /// Apart from the trailing socket status, all counts and timings arrive as plain 32-bit ints in
    /// a fixed order. Swapping lMinimum, lMaximum or lAverage would silently mislabel the server's
    /// values.
    /// </summary>
    [DispIdAttribute(2), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void OnPingStatus([InAttribute()] int lLinkId, [InAttribute()] int lSent, [InAttribute()] int lReceived, [InAttribute()] int lMinimum, [InAttribute()] int lMaximum, [InAttribute()] int lAverage, [InAttribute()] EnumPhoneSocketStatus eSocketStatus);
    
    /// <summary>
    /// Unlike OnPingStatus, this method carries an EnumGprsDataPingStatus value together with lSize
    /// and lTime, and also includes the socket status.
    /// </summary>
    [DispIdAttribute(3), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void OnPingNotify([InAttribute()] int lLinkId, [InAttribute()] EnumGprsDataPingStatus ePingStatus, [InAttribute()] int lSize, [InAttribute()] int lTime, [InAttribute()] EnumPhoneSocketStatus eSocketStatus);
    
    /// <summary>
    /// This event carries nothing but the link identifier. DispId 4 is the last one on this
    /// interface.
    /// </summary>
    [DispIdAttribute(4), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void OnCloseNetworkLinkNotification([InAttribute()] int lLinkId);
  }
  
  /// <summary>
  /// This delegate matches OnGprsDataSocketStatusChanged, which has the same shape as the
  /// circuit-switched socket status event but names its first argument lLinkId.
  /// </summary>
  [ComVisibleAttribute(false)]
  public delegate void _IGprsDataEvents_OnGprsDataSocketStatusChangedEventHandler([In()] int lLinkId, [In()] EnumPhoneSocketStatus eSocketStatus, [In()] EnumPhoneSocketBearerStatus eBearerStatus);
  
  /// <summary>
  /// This delegate mirrors the seven-argument OnPingStatus signature in the same order.
  /// </summary>
  [ComVisibleAttribute(false)]
  public delegate void _IGprsDataEvents_OnPingStatusEventHandler([In()] int lLinkId, [In()] int lSent, [In()] int lReceived, [In()] int lMinimum, [In()] int lMaximum, [In()] int lAverage, [In()] EnumPhoneSocketStatus eSocketStatus);
  
  /// <summary>
  /// This delegate mirrors OnPingNotify, including the trailing EnumPhoneSocketStatus.
  /// </summary>
  [ComVisibleAttribute(false)]
  public delegate void _IGprsDataEvents_OnPingNotifyEventHandler([In()] int lLinkId, [In()] EnumGprsDataPingStatus ePingStatus, [In()] int lSize, [In()] int lTime, [In()] EnumPhoneSocketStatus eSocketStatus);
  
  /// <summary>
  /// This delegate takes only the link id, matching OnCloseNetworkLinkNotification.
  /// </summary>
  [ComVisibleAttribute(false)]
  public delegate void _IGprsDataEvents_OnCloseNetworkLinkNotificationEventHandler([In()] int lLinkId);
  
  /// <summary>
  /// Phone socket events identify their target by the pair lLinkId and lSocketDesciptor. The
  /// parameter name is used here as declared.
  /// </summary>
  [ComImportAttribute()]
  [GuidAttribute("C1C32A7F-0F11-4F78-BBD7-223EE8D6343E")]
  [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
  public interface _IPhoneSocketEvents
  {
    
    // Methods
    [DispIdAttribute(1), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void OnPhoneSocketStatusChanged([InAttribute()] int lLinkId, [InAttribute()] int lSocketDesciptor, [InAttribute()] EnumPhoneSocketStatus eSocketStatus);
    
    /// <summary>
    /// This event is a notification carrying only the link and socket identifiers.
    /// </summary>
    [DispIdAttribute(2), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void OnPhoneSocketDataTransferStarted([InAttribute()] int lLinkId, [InAttribute()] int lSocketDesciptor);
    
    /// <summary>
    /// lDataReceived is an int, and dAverageBitRate is a double, which crosses COM as an 8-byte
    /// floating-point value.
    /// </summary>
    [DispIdAttribute(3), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void OnPhoneSocketDataReceived([InAttribute()] int lLinkId, [InAttribute()] int lSocketDesciptor, [InAttribute()] int lDataReceived, [InAttribute()] double dAverageBitRate);
    
    /// <summary>
    /// This method has the same shape as OnPhoneSocketDataReceived, with lDataSent in place of
    /// lDataReceived, and uses DispId 4.
    /// </summary>
    [DispIdAttribute(4), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void OnPhoneSocketDataSent([InAttribute()] int lLinkId, [InAttribute()] int lSocketDesciptor, [InAttribute()] int lDataSent, [InAttribute()] double dAverageBitRate);
    
    /// <summary>
    /// The error text arrives as a BSTR alongside a transfer status enum and the int
    /// lAmountOfDataTransfered. All five arguments are positional.
    /// </summary>
    [DispIdAttribute(5), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void OnPhoneSocketDataTransferCompleted([InAttribute()] int lLinkId, [InAttribute()] int lSocketDesciptor, [InAttribute()] EnumPhoneSocketDataTransferStatus eStatus, [InAttribute(), MarshalAsAttribute(UnmanagedType.BStr)] string bstrErrorString, [InAttribute()] int lAmountOfDataTransfered);
    
    /// <summary>
    /// The flow-control notification reuses EnumPhoneSocketStatus under the name
    /// ePhoneSocketStatus.
    /// </summary>
    [DispIdAttribute(6), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void OnPhoneSocketFlowControlNotification([InAttribute()] int lLinkId, [InAttribute()] int lSocketDesciptor, [InAttribute()] EnumPhoneSocketStatus ePhoneSocketStatus);
  }
  
  /// <summary>
  /// This is the first of six delegates, one for each _IPhoneSocketEvents method, each with a
  /// matching parameter list.
  /// </summary>
  [ComVisibleAttribute(false)]
  public delegate void _IPhoneSocketEvents_OnPhoneSocketStatusChangedEventHandler([In()] int lLinkId, [In()] int lSocketDesciptor, [In()] EnumPhoneSocketStatus eSocketStatus);
  
  [ComVisibleAttribute(false)]
  public delegate void _IPhoneSocketEvents_OnPhoneSocketDataTransferStartedEventHandler([In()] int lLinkId, [In()] int lSocketDesciptor);
  
  [ComVisibleAttribute(false)]
  public delegate void _IPhoneSocketEvents_OnPhoneSocketDataReceivedEventHandler([In()] int lLinkId, [In()] int lSocketDesciptor, [In()] int lDataReceived, [In()] double dAverageBitRate);
  
  [ComVisibleAttribute(false)]
  public delegate void _IPhoneSocketEvents_OnPhoneSocketDataSentEventHandler([In()] int lLinkId, [In()] int lSocketDesciptor, [In()] int lDataSent, [In()] double dAverageBitRate);
  
  /// <summary>
  /// The BStr marshaling on bstrErrorString matches the interface method, so the delegate describes
  /// the error text in the same way.
  /// </summary>
  [ComVisibleAttribute(false)]
  public delegate void _IPhoneSocketEvents_OnPhoneSocketDataTransferCompletedEventHandler([In()] int lLinkId, [In()] int lSocketDesciptor, [In()] EnumPhoneSocketDataTransferStatus eStatus, [In(), MarshalAsAttribute(UnmanagedType.BStr)] string bstrErrorString, [In()] int lAmountOfDataTransfered);
  
  [ComVisibleAttribute(false)]
  public delegate void _IPhoneSocketEvents_OnPhoneSocketFlowControlNotificationEventHandler([In()] int lLinkId, [In()] int lSocketDesciptor, [In()] EnumPhoneSocketStatus ePhoneSocketStatus);
  
  /// <summary>
  /// These SIM events report card state, terminal profile status, PIN verification, application
  /// activation and startup completion, using DispIds 1 to 5.
  /// </summary>
  [ComImportAttribute()]
  [GuidAttribute("286F01BE-71F4-4EA1-B66A-00EE3B2A7A28")]
  [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
  public interface _ISimEvents
  {
    
    // Methods
    [DispIdAttribute(1), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void OnCardStateChanged([InAttribute()] EnumUiccCardState eState, [InAttribute()] EnumUiccCardType eCardType);
    
    /// <summary>
    /// Both arguments are enums. EnumUiccCardType also appears in OnCardStateChanged.
    /// </summary>
    [DispIdAttribute(2), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void OnTerminalProfileStatusChanged([InAttribute()] EnumUiccServiceType eServiceType, [InAttribute()] EnumUiccCardType eCardType);
    
    /// <summary>
    /// lApplicationId is also passed to OnApplicationActivated.
    /// </summary>
    [DispIdAttribute(3), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void OnApplPinCodeVerificationChanged([InAttribute()] EnumUiccPinCodeVerifyStatus ePinStatus, [InAttribute()] int lPinId, [InAttribute()] int lApplicationId);
    
    [DispIdAttribute(4), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void OnApplicationActivated([InAttribute()] int lApplicationId);
    
    /// <summary>
    /// This event has no arguments, and its delegate below is likewise parameterless.
    /// </summary>
    [DispIdAttribute(5), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void OnUiccStartupCompleted();
  }
  
  [ComVisibleAttribute(false)]
  public delegate void _ISimEvents_OnCardStateChangedEventHandler([In()] EnumUiccCardState eState, [In()] EnumUiccCardType eCardType);
  
  [ComVisibleAttribute(false)]
  public delegate void _ISimEvents_OnTerminalProfileStatusChangedEventHandler([In()] EnumUiccServiceType eServiceType, [In()] EnumUiccCardType eCardType);
  
  [ComVisibleAttribute(false)]
  public delegate void _ISimEvents_OnApplPinCodeVerificationChangedEventHandler([In()] EnumUiccPinCodeVerifyStatus ePinStatus, [In()] int lPinId, [In()] int lApplicationId);
  
  [ComVisibleAttribute(false)]
  public delegate void _ISimEvents_OnApplicationActivatedEventHandler([In()] int lApplicationId);
  
  /// <summary>
  /// This delegate takes no parameters, matching OnUiccStartupCompleted.
  /// </summary>
  [ComVisibleAttribute(false)]
  public delegate void _ISimEvents_OnUiccStartupCompletedEventHandler();
  
  /// <summary>
  /// These SMS events cover memory-full, message-received and send-status notifications, using
  /// DispIds 1 to 3.
  /// </summary>
  [ComImportAttribute()]
  [GuidAttribute("4022C8FF-D7A1-402C-81A8-CB5CEECB91F3")]
  [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
  public interface _ISmsEvents
  {
    
    // Methods
    [DispIdAttribute(1), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void OnSmsMemoryFull();
    
    /// <summary>
    /// The received message arrives as a single BSTR.
    /// </summary>
    [DispIdAttribute(2), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void OnSmsMessageReceived([InAttribute(), MarshalAsAttribute(UnmanagedType.BStr)] string bstrMessage);
    
    [DispIdAttribute(3), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void OnSmsSendStatus([InAttribute()] EnumSmsSendStatus eSmsSendStatus);
  }
  
  /// <summary>
  /// This delegate takes no parameters, matching OnSmsMemoryFull.
  /// </summary>
  [ComVisibleAttribute(false)]
  public delegate void _ISmsEvents_OnSmsMemoryFullEventHandler();
  
  [ComVisibleAttribute(false)]
  public delegate void _ISmsEvents_OnSmsMessageReceivedEventHandler([In(), MarshalAsAttribute(UnmanagedType.BStr)] string bstrMessage);
  
  /// <summary>
  /// This delegate carries only the EnumSmsSendStatus value, matching OnSmsSendStatus.
  /// </summary>
  [ComVisibleAttribute(false)]
  public delegate void _ISmsEvents_OnSmsSendStatusEventHandler([In()] EnumSmsSendStatus eSmsSendStatus);
}
