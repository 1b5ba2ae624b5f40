/*
 * Declares the managed side of a COM library: one dual collection interface, a set of enums whose
 * numbers must match what the native side sends and expects, and two creatable coclasses whose
 * methods have no managed body. Constructing DtlMessagingClass or FuseLoaderClass with new makes
 * the runtime create the COM object named by that class's Guid, and each extern call is routed to
 * it by interop, which raises an exception when the native method returns a failing HRESULT.
 * FuseLoaderClass hands out further objects through its Create methods. DtlMessagingClass pairs
 * each Register call, which yields a uint cookie, with an Unregister call that takes that cookie
 * back.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FuseLib
{
    #pragma warning disable 1591

    /// <summary>
    /// Dual interface, so it can be called through its vtable or late-bound through IDispatch using
    /// the DispIds below; the Guid must match the native interface ID or the cast from a COM object
    /// fails.
    /// </summary>
    [ComImport, Guid("0C1FBA10-82E9-4B88-972B-CA7278C9F64D"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IConnectionIdentifiers : IEnumerable
    {
        /// <summary>
        /// DispId 0 is the COM default member, which lets late-bound callers reach an item without
        /// naming the indexer.
        /// </summary>
        [DispId(0)]
        DtlConnectionIdentifier this[[In] int lIndex]
        {
            // The getter has no managed body; interop calls the native getter and wraps the
            // returned interface pointer as a DtlConnectionIdentifier.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read through the native getter on every access, so the value is not cached on the
        /// managed side.
        /// </summary>
        [DispId(1)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard COM enumerator slot; the custom marshaler turns the native
        /// enumerator into a .NET IEnumerator, which is what lets foreach walk the collection, and
        /// new hides the inherited IEnumerable.GetEnumerator with this marshalled version.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Values travel as plain integers across COM, so the numbers, not the names, must stay as
    /// declared.
    /// </summary>
    public enum EnumConnectionAttachmentState
    {
        eDtlConnectionAttachmentStateDetached = 0,
        eDtlConnectionAttachmentStateAttached = 1
    }

    /// <summary>
    /// Uses the same numbers as EnumDtlConnectionReservationState, so casting between the two maps
    /// Free to Free, InUse to InUse and Reserved to Reserved; GetReservationState and
    /// SetReservationState use this type.
    /// </summary>
    public enum EnumConnectionReservationState
    {
        eConnectionReservationStateFree = 0,
        eConnectionReservationStateInUse = 1,
        eConnectionReservationStateReserved = 2
    }

    /// <summary>
    /// No explicit values, so the members are 0, 1 and 2 in declaration order, and inserting a
    /// member above the last would shift the numbers the native side sees.
    /// </summary>
    public enum EnumDcmCommunicationMode
    {
        dcmCommunicationModeUnknown,
        dcmCommunicationModeDataBuffer,
        dcmCommunicationModeMessage
    }

    /// <summary>
    /// Has no member for 0, so default(EnumDtlBufferType) or an unset field holds a value that
    /// matches neither name.
    /// </summary>
    public enum EnumDtlBufferType
    {
        dtlBufferRx = 1,
        dtlBufferTx = 2
    }

    /// <summary>
    /// Every member is a negative 32-bit value, the form COM uses for failure HRESULTs, so one can
    /// be matched against the HResult of the exception raised by a failed interop call; reordering
    /// members is harmless, but changing any number breaks that match.
    /// </summary>
    public enum EnumDtlConnectionErrors
    {
        DTLCONNECTION_E_CONFIGURATION_GET_FAILED = -2080330695,
        DTLCONNECTION_E_CONFIGURATION_VALUE_NOT_FOUND = -2080330732,
        DTLCONNECTION_E_CONNECT_TO_MEADIA_FAILED = -2080330699,
        DTLCONNECTION_E_CONNECTION_CLOSE_FAILED = -2080330719,
        DTLCONNECTION_E_CONNECTION_NOT_OPEN = -2080330751,
        DTLCONNECTION_E_CONNECTION_OPEN_FAILED = -2080330735,
        DTLCONNECTION_E_CONNECTION_SOCKET_CREATION_FAILED = -2080330725,
        DTLCONNECTION_E_CONNIDENTIFIER_FRIENDLYNAME_IS_READONLY = -2080330701,
        DTLCONNECTION_E_CONNIDENTIFIER_FRIENDLYNAME_NOT_SET = -2080330700,
        DTLCONNECTION_E_CONNIDENTIFIER_GUID_IS_READONLY = -2080330703,
        DTLCONNECTION_E_CONNIDENTIFIER_GUID_NOT_SET = -2080330702,
        DTLCONNECTION_E_CONNIDENTIFIER_IPINFO_IS_READONLY = -2080330705,
        DTLCONNECTION_E_CONNIDENTIFIER_IPINFO_NOT_SET = -2080330704,
        DTLCONNECTION_E_DATA_SEND_TO_SOCKET_FAILED = -2080330721,
        DTLCONNECTION_E_DCMINFO_GETMEDIADEPENDENTINFO_FAILED = -2080330707,
        DTLCONNECTION_E_DCMWRAPPER_GETCOUNTOFSUPPORTEDMEDIAS_FAILED = -2080330741,
        DTLCONNECTION_E_DCMWRAPPER_GETCOUNTOFSUPPORTEDTARCINGMEDIAS_FAILED = -2080330738,
        DTLCONNECTION_E_DCMWRAPPER_GETCURRENTINITSTRING_FAILED = -2080330736,
        DTLCONNECTION_E_DCMWRAPPER_GETCURRENTMEDIA_FAILED = -2080330742,
        DTLCONNECTION_E_DCMWRAPPER_GETCURRENTTARCINGMEDIA_FAILED = -2080330739,
        DTLCONNECTION_E_DCMWRAPPER_GETDESCRIPTION_FAILED = -2080330743,
        DTLCONNECTION_E_DCMWRAPPER_GETFRIENDLYNAME_FAILED = -2080330731,
        DTLCONNECTION_E_DCMWRAPPER_GETGUID_FAILED = -2080330730,
        DTLCONNECTION_E_DCMWRAPPER_GETMEDIADEPENDENTINFO_FAILED = -2080330729,
        DTLCONNECTION_E_DCMWRAPPER_GETNAME_FAILED = -2080330744,
        DTLCONNECTION_E_DCMWRAPPER_GETSUPPORTEDMEDIAS_FAILED = -2080330740,
        DTLCONNECTION_E_DCMWRAPPER_GETSUPPORTEDTARCINGMEDIAS_FAILED = -2080330737,
        DTLCONNECTION_E_ENUM_DCM_INFO_FAILED = -2080330750,
        DTLCONNECTION_E_ENUM_INITPARAM_FAILED = -2080330748,
        DTLCONNECTION_E_ENUM_INITPARAM_FAILED2 = -2080330747,
        DTLCONNECTION_E_GETCONNECTIONIDENTIFIER_FAILED = -2080330694,
        DTLCONNECTION_E_GETINITPARAMENUM_FAILED = -2080330734,
        DTLCONNECTION_E_GET_BUFFERSTATUS_FAILED = -2080330722,
        DTLCONNECTION_E_GET_COUNTS_OF_FAILS_TO_ACCEPT_FAILED = -2080330709,
        DTLCONNECTION_E_GET_CURRENT_DCMINFO_FAILED = -2080330745,
        DTLCONNECTION_E_GET_IP_ADDRESS_FAILED = -2080330726,
        DTLCONNECTION_E_GET_POLL_INTERVAL_PRODUCT_NOT_PRESENT_FAILED = -2080330710,
        DTLCONNECTION_E_GET_POLL_INTERVAL_PRODUCT_PRESENT_FAILED = -2080330711,
        DTLCONNECTION_E_GET_PP_RUNNING_STATE_FAILED = -2080330717,
        DTLCONNECTION_E_GET_PP_STATE_FAILED = -2080330716,
        DTLCONNECTION_E_GET_RESERVATION_STATE_FAILED = -2080330686,
        DTLCONNECTION_E_INVALID_IP_INFORMATION = -2080330727,
        DTLCONNECTION_E_LOAD_MALCONFIGURATION_FAILED = -2080330733,
        DTLCONNECTION_E_NOT_CONNECTED_TO_MEDIA = -2080330696,
        DTLCONNECTION_E_NO_ADVISE_CONNECTION = -2080330749,
        DTLCONNECTION_E_NO_VALIDATE_OBJECT = -2080330746,
        DTLCONNECTION_E_PP_SUPPORTS_PRODUCT_EVENTS_FAILED = -2080330715,
        DTLCONNECTION_E_PUT_RESERVATION_KEY_FAILED = -2080330685,
        DTLCONNECTION_E_REGISTER_CONNECTION_INFO_MARSHAL_FAILED = -2080330708,
        DTLCONNECTION_E_REGISTER_SCAN_EVENTS_FAILED = -2080330692,
        DTLCONNECTION_E_RESERVATION_STATE_CHANGE_NOT_ALLOWED = -2080330687,
        DTLCONNECTION_E_RESPONSE_NOT_RECEIVED = -2080330723,
        DTLCONNECTION_E_SCAN_INIT_FAILED = -2080330693,
        DTLCONNECTION_E_SCAN_NOT_INITIALIZED = -2080330688,
        DTLCONNECTION_E_SCAN_START_FAILED = -2080330690,
        DTLCONNECTION_E_SCAN_STOP_FAILED = -2080330689,
        DTLCONNECTION_E_SERVER_SOCKET_CONNECTION_FAILED = -2080330724,
        DTLCONNECTION_E_SET_COUNTS_OF_FAILS_TO_ACCEPT_FAILED = -2080330712,
        DTLCONNECTION_E_SET_POLL_INTERVAL_PRODUCT_NOT_PRESENT_FAILED = -2080330713,
        DTLCONNECTION_E_SET_POLL_INTERVAL_PRODUCT_PRESENT_FAILED = -2080330714,
        DTLCONNECTION_E_SET_PP_RUNNING_STATE_FAILED = -2080330718,
        DTLCONNECTION_E_SOCKET_ALREADY_ATTACHED = -2080330728,
        DTLCONNECTION_E_SOCKET_CONNECTION_NOT_OPEN = -2080330720,
        DTLCONNECTION_E_UNREGISTER_SCAN_EVENTS_FAILED = -2080330691,
        DTLCONNECTION_E_ATTACH_FAILED = -2080330706,
        DTLCONNECTION_E_DISCONNECT_FROM_MEADIA_FAILED = -2080330698,
        DTLCONNECTION_E_ALREADY_CONNECTED_TO_MEDIA = -2080330697,
        DTLCONNECTION_E_POINTER = -2080330752
    }

    /// <summary>
    /// Declared out of numeric order; the numbers run BeginOpen 1, EndOpen 2, BeginClose 3,
    /// EndClose 4, InitializationDone 5, Destructing 6, with Unknown at 0 as the default value.
    /// </summary>
    public enum EnumDtlConnectionEvent
    {
        dtlConnectionEventBeginClose = 3,
        dtlConnectionEventBeginOpen = 1,
        dtlConnectionEventDestructing = 6,
        dtlConnectionEventEndClose = 4,
        dtlConnectionEventEndOpen = 2,
        dtlConnectionEventInitializationDone = 5,
        dtlConnectionEventUnknown = 0
    }

    /// <summary>
    /// Shares its numbers with EnumConnectionReservationState, so a value of either type can be
    /// cast to the other without changing meaning.
    /// </summary>
    public enum EnumDtlConnectionReservationState
    {
        eDtlConnectionReservationStateFree = 0,
        eDtlConnectionReservationStateInUse = 1,
        eDtlConnectionReservationStateReserved = 2
    }

    /// <summary>
    /// Sent is 0, so an uninitialised direction reads as Sent rather than Received.
    /// </summary>
    public enum EnumDtlDataDirection
    {
        dtlDataDirectionReceived = 1,
        dtlDataDirectionSent = 0
    }

    /// <summary>
    /// Unknown is 0 and is what default(EnumDtlDataType) yields; the send methods of
    /// DtlMessagingClass take this type to label the buffer they pass.
    /// </summary>
    public enum EnumDtlDataType
    {
        dtlDataTypeError = 1,
        dtlDataTypeIPMessageWithAddress = 4,
        dtlDataTypePhonet = 3,
        dtlDataTypeRaw = 2,
        dtlDataTypeUnknown = 0
    }

    /// <summary>
    /// No explicit values, so eDtlEmulatorModeOn is 0 and is the default value, while Off is 1; a
    /// zeroed field therefore reads as On, not Off.
    /// </summary>
    public enum EnumDtlEmulatorMode
    {
        eDtlEmulatorModeOn,
        eDtlEmulatorModeOff,
        eDtlEmulatorModeOnEmulation,
        eDtlEmulatorModeOnPlayback
    }

    /// <summary>
    /// Mixes two name prefixes in one type; only the numbers matter when comparing against a
    /// returned code.
    /// </summary>
    public enum EnumDtlMessagingErrors
    {
        DCM_COMMON_E_CONNECTION_LOST = -2080374767,
        DCM_COMMON_E_NO_MESSAGE = -2080374766,
        DTLMESSAGING_E_ADVISE_LIMIT = -2080331770,
        DTLMESSAGING_E_DATA_SEND_FAILED = -2080331756,
        DTLMESSAGING_E_DATA_SEND_TO_SOCKET_FAILED = -2080331769,
        DTLMESSAGING_E_GET_IP_ADDRESS_FAILED = -2080331758,
        DTLMESSAGING_E_GET_OBJECT_ID_FAILED = -2080331768,
        DTLMESSAGING_E_GET_RESERVATION_STATE_FAILED = -2080331752,
        DTLMESSAGING_E_HRESULT_NOT_RECEIVED = -2080331757,
        DTLMESSAGING_E_INVALID_IP_INFORMATION = -2080331759,
        DTLMESSAGING_E_MESSAGING_SOCKET_CREATION_FAILED = -2080331762,
        DTLMESSAGING_E_NO_ADVISE_CONNECTION = -2080331771,
        DTLMESSAGING_E_POINTER = -2080331775,
        DTLMESSAGING_E_PUT_RESERVATION_KEY_FAILED = -2080331753,
        DTLMESSAGING_E_RECEIVE_DATA_BUFFER_IS_FULL = -2080331766,
        DTLMESSAGING_E_RELEASE_OBJECT_ID_FAILED = -2080331767,
        DTLMESSAGING_E_RESERVATION_STATE_CHANGE_NOT_ALLOWED = -2080331754,
        DTLMESSAGING_E_RESPONSE_NOT_RECEIVED = -2080331755,
        DTLMESSAGING_E_SERVER_SOCKET_CONNECTION_FAILED = -2080331761,
        DTLMESSAGING_E_SINK_INTERFACE_QUERY_FAILED = -2080331772,
        DTLMESSAGING_E_SOCKET_ALREADY_CONNECTED = -2080331763,
        DTLMESSAGING_E_SOCKET_CONNECTION_NOT_OPEN = -2080331760,
        DTLMESSAGING_E_TIMEOUT = -2080331773,
        DTLMESSAGING_E_TXTHREAD_CREATION_FAILED = -2080331774,
        /// <summary>
        /// Positive, unlike every other member, so under the COM convention it is a success code,
        /// and interop raises no exception when a method returns it.
        /// </summary>
        DTLMESSAGING_S_EMU_MSG_NOT_PROCESSED = 67151872
    }

    /// <summary>
    /// Unknown is 0, so an unset running state reads as Unknown; Stop is 1 and Run is 2.
    /// </summary>
    public enum EnumDtlProductPresenceRunningState
    {
        eDtlStateRun = 2,
        eDtlStateStop = 1,
        eDtlStateUnknown = 0
    }

    /// <summary>
    /// The ProductDead member follows a different naming pattern but is an ordinary value, 3, after
    /// Present at 2.
    /// </summary>
    public enum EnumDtlProductPresenceState
    {
        eDtlProductStateNotPresent = 1,
        eDtlProductStatePresent = 2,
        eDtlProductStateUnknown = 0,
        PresenceState_ProductDead = 3
    }

    /// <summary>
    /// Enabled is 0, so default(EnumDtlSecondaryClientState) means enabled and Disabled must be set
    /// explicitly.
    /// </summary>
    public enum EnumDtlSecondaryClientState
    {
        dtlSecondaryClientDisabled = 1,
        dtlSecondaryClientEnabled = 0
    }

    /// <summary>
    /// All members are negative failure values; as with the other error enums, they identify a code
    /// by number only.
    /// </summary>
    public enum EnumFuseErrors
    {
        FUSE_E_CONNECTION_IS_IN_USE = -2080313323,
        FUSE_E_CONNECTION_IS_RESERVED = -2080313324,
        FUSE_E_CONNECTION_MANAGER_RETURNED_ERROR = -2080313343,
        FUSE_E_COULD_NOT_CONNECT_TO_FUSE_SERVICE_HOST_NOT_FOUND = -2080313329,
        FUSE_E_COULD_NOT_CONNECT_TO_FUSE_SERVICE_UNKNOWN_REASON = -2080313328,
        FUSE_E_CU4_RETURNED_FAILURE = -2080313316,
        FUSE_E_DTL_CONNECTION_GET_CLASS_OBJECT_FAILED = -2080313334,
        FUSE_E_DTL_CONNECTION_LIBRARY_GET_PROC_ACCESS_FAILED = -2080313337,
        FUSE_E_DTL_CONNECTION_LOAD_LIBRARY_FAILED = -2080313340,
        FUSE_E_DTL_MESSAGING_GET_CLASS_OBJECT_FAILED = -2080313332,
        FUSE_E_DTL_MESSAGING_GET_PROC_ACCESS_FAILED = -2080313335,
        FUSE_E_DTL_MESSAGING_LOAD_LIBRARY_FAILED = -2080313338,
        FUSE_E_ERROR_INVALID_FUSE_CONFIGURATION = -2080313319,
        FUSE_E_ERROR_NOT_SUPPORTED_BY_MEDIA = -2080313320,
        FUSE_E_ERROR_STARTING_FUSE_SERVICE = -2080313321,
        FUSE_E_FUSE_SERVICES_GET_CLASS_OBJECT_FAILED = -2080313333,
        FUSE_E_FUSE_SERVICES_GET_PROC_ACCESS_FAILED = -2080313336,
        FUSE_E_FUSE_SERVICES_LOAD_LIBRARY_FAILED = -2080313339,
        FUSE_E_IDENTIFICATION_FIELD_NOT_AVAILABLE = -2080313330,
        FUSE_E_INVALID_BUS_NAME = -2080313325,
        FUSE_E_INVALID_CONNECTION_ID = -2080313344,
        FUSE_E_INVALID_CONNECTION_IDENTIFIER = -2080313326,
        FUSE_E_INVALID_FUSE_LOCATION = -2080313341,
        FUSE_E_INVALID_FUSE_REGISTRY_ENTRY = -2080313322,
        FUSE_E_INVALID_PRODUCT_CODE_RESPONSE_RECEIVED = -2080313317,
        FUSE_E_INVALID_RPC0_RESPONSE_RECEIVED = -2080313318,
        FUSE_E_NULL_POINTER_PARAMETER = -2080313331,
        FUSE_E_PRODUCT_NOT_PRESENT = -2080313314,
        FUSE_E_SERVICE_ADAPTER_IS_NOT_PAIRED = -2080313327,
        FUSE_E_UNABLE_TO_CHANGE_CU4_MEDIA_MODE = -2080313315,
        FUSE_E_UNKNOWN_EXCEPTION = -2080313342
    }

    /// <summary>
    /// Detached is 0, so the default value of this type means detached.
    /// </summary>
    public enum EnumMessagingAttachmentState
    {
        eDtlMessagingAttachmentStateAttached = 1,
        eDtlMessagingAttachmentStateDetached = 0
    }

    /// <summary>
    /// Each named member other than None and All is a distinct single bit, so members can be
    /// combined with |; for example ProductType | ProductName is 1 | 4 = 5. The type has no [Flags]
    /// attribute, so ToString on such a combination prints the number rather than the names.
    /// </summary>
    public enum EnumProductIdentification
    {
        /// <summary>
        /// 0xfffffff sets the low 28 bits, which covers every single-bit member above, so any
        /// combination of them is a subset of All.
        /// </summary>
        eProductIdentificationAll = 0xfffffff,
        eProductIdentificationCurrentDriverName = 0x20,
        eProductIdentificationDeviceInterfaceGuid = 0x40,
        eProductIdentificationNone = 0,
        eProductIdentificationProductCode = 2,
        eProductIdentificationProductId = 8,
        eProductIdentificationProductName = 4,
        eProductIdentificationProductSerialNumber = 0x10,
        eProductIdentificationProductType = 1
    }

    /// <summary>
    /// Creatable coclass: new DtlMessagingClass() makes the runtime create the COM object with this
    /// Guid, and each method dispatches through whichever listed interface declares it. With
    /// ClassInterfaceType.None, no extra class interface is generated for it.
    /// </summary>
    [Guid("B01CAE90-09E2-4591-B8B5-9C752672EDAF"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class DtlMessagingClass : IDtlMessaging, DtlMessaging, IDtlEmulator, IDtlErrorInfo, IDtlIdPool, IPrimarySpy, ISecondaryMsg, ISecondarySpy, IConnectionReservation, IConnectionReservationState
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ActivatePrimarySpyEvents();

        /// <summary>
        /// The returned interface pointer is wrapped by interop as a SecondaryMsgEventRouter; the
        /// argument crosses as a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SecondaryMsgEventRouter CreateSecondaryMsgEventRouter([In] int pISecondaryMsgEventRouterCpp);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeactivatePrimarySpyEvents();

        /// <summary>
        /// Pairs with SetRunningState, which takes the same EnumDtlEmulatorMode values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EnumDtlEmulatorMode GetRunningState();

        /// <summary>
        /// Yields a byte ID, which ReleaseObjectID and SetObjectID take back in the same byte form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern byte GetObjectID();

        /// <summary>
        /// Delivers the state through an out parameter instead of a return value, so callers must
        /// declare a variable to receive it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetReservationState(out EnumConnectionReservationState peReservationState);

        /// <summary>
        /// Unlike the other Register methods, hands its cookie back through an out parameter; that
        /// cookie is what UnregisterEmulator expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RegisterEmulator([In, MarshalAs(UnmanagedType.Interface)] ISecondaryMsgEvent pISecondaryMsgEvent, out uint pdwCookie);

        /// <summary>
        /// The returned cookie identifies this registration and must be kept for
        /// UnregisterPrimarySpy; ActivatePrimarySpyEvents and DeactivatePrimarySpyEvents take no
        /// cookie.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern uint RegisterPrimarySpy([In, MarshalAs(UnmanagedType.Interface)] IPrimarySpyEvent pIPrimarySpyEvent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern uint RegisterSecondaryMsg([In, MarshalAs(UnmanagedType.Interface)] ISecondaryMsgEvent pISecondaryMsgEvent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern uint RegisterSecondarySpy([In, MarshalAs(UnmanagedType.Interface)] ISecondarySpyEvent pISecondarySpyEvent);

        /// <summary>
        /// Counterpart of SetExtIdPool, which hands the object an arbitrary COM object as an
        /// IUnknown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseExtIdPool();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseObjectID([In] byte byObjId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern uint RegisterConnectionReservationStateEvents([In, MarshalAs(UnmanagedType.Interface)] IConnectionReservationStateEvent pIConnectionReservationStateEvent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern uint RegisterDtlErrorInfo([In, MarshalAs(UnmanagedType.Interface)] IDtlErrorInfoEvent pIDtlErrorInfoEvent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern uint RegisterMessagingAttachment([In, MarshalAs(UnmanagedType.Interface)] IDtlMessagingAttachmentEvent pIDtlMessagingAttachmentEvent);

        /// <summary>
        /// The argument is marshalled as a raw IUnknown, so any COM object can be passed and no
        /// managed type check is done here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetExtIdPool([In, MarshalAs(UnmanagedType.IUnknown)] object pIunk);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjectID([In] byte byObjId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetRunningState([In] EnumDtlEmulatorMode eEmulatorMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetReservationState([In] EnumConnectionReservationState eReservationState);

        /// <summary>
        /// The ref byte points at the first byte of the caller's buffer, and dwLength tells the
        /// native side how many bytes to read from there; for a 16-byte array pass ref data[0] with
        /// 16, and dwLength must not exceed what the array holds past that element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SyncSendData([In] ref byte pbyData, [In] uint dwLength, [In] uint dwTimeout, [In] EnumDtlDataType eDataType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnregisterConnectionReservationStateEvents([In] uint dwCookie);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnregisterDtlErrorInfo([In] uint dwCookie);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnregisterEmulator([In] uint dwCookie);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnregisterMessagingAttachment([In] uint dwCookie);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnregisterPrimarySpy([In] uint dwCookie);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnregisterSecondaryMsg([In] uint dwCookie);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnregisterSecondarySpy([In] uint dwCookie);

        /// <summary>
        /// Same buffer convention as SyncSendData, but without a timeout argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EmuSyncSendData([In] ref byte pbyData, [In] uint dwLength, [In] EnumDtlDataType eDataType);

        /// <summary>
        /// Uses the same ref-to-first-byte buffer convention, and additionally takes an item count
        /// and a cookie along with the timeout and data type; the meaning of the uint it returns is
        /// decided on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern uint SendData([In] ref byte pbyData, [In] uint dwLength, [In] uint dwNumberOfItems, [In] uint dwTimeout, [In] uint dwCookie, [In] EnumDtlDataType eDataType);

        /// <summary>
        /// Takes any COM object as an IUnknown, so the managed side does not check what kind of
        /// object is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDtlConnection([In, MarshalAs(UnmanagedType.IUnknown)] object pIUnknown);
    }

    /// <summary>
    /// Creatable coclass acting as a factory: new FuseLoaderClass() creates the COM object with
    /// this Guid, and its Create methods return further COM objects wrapped as the interfaces named
    /// in their signatures.
    /// </summary>
    [Guid("6BCF7DCA-7B86-453E-BC72-724E0E656B95"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class FuseLoaderClass : IFuseLoader, FuseLoader
    {
        /// <summary>
        /// Each Create call returns a new interface pointer from the native side, which interop
        /// wraps for the declared return type; DispIds 2 to 5 identify these methods for late-bound
        /// callers.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IConnectionServices CreateConnectionServices();

        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DtlConnection CreateDtlConnection();

        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Detection CreateDetection();

        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DtlMessaging CreateDtlMessaging();

        /// <summary>
        /// Marshals the path as a BSTR; it carries DispId 1 among the loader's members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void SetPath([In, MarshalAs(UnmanagedType.BStr)] string bstrPath);

        /// <summary>
        /// Declared extern with a getter only, so each read calls the native getter and converts
        /// the returned BSTR to a managed string.
        /// </summary>
        public virtual extern string FuseVersion
        {
            [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
