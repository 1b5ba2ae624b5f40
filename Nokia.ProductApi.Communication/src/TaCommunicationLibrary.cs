/*
 * Declares the managed view of a COM communication library: enums of byte offsets, option bits,
 * filter command codes and HRESULT-style error codes, plus ComImport interfaces and coclasses.
 * Nothing here runs managed logic; every interface member and extern class member is forwarded by
 * the runtime to a registered COM object. Member order, DispIds and MarshalAs attributes therefore
 * form the contract with the native side. A caller creates a coclass such as CommunicationClass or
 * AtCommandClass and reaches sub-objects through ICommunication2's properties. A failing HRESULT
 * from any call surfaces in managed code as an exception whose HResult can be compared against the
 * E_ members of the error enums.
 */
namespace Nokia.ProductApi.Communication {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Byte offsets into a PhoNet message buffer, each naming one byte position; for example
    /// data[(int)ePhoNetMsgIndexFunction] reads the fourth byte, at index 3.
    /// </summary>
    public enum EnumPhoNetMsgIndex {
        
        ePhoNetMsgIndexMedia = 0,
        
        ePhoNetMsgIndexReceiver = 1,
        
        ePhoNetMsgIndexSender = 2,
        
        ePhoNetMsgIndexFunction = 3,
        
        /// <summary>
        /// No member names index 5; the next named offset after Length is ReceiverObj at 6.
        /// </summary>
        ePhoNetMsgIndexLength = 4,
        
        /// <summary>
        /// ReceiverObj and SenderObj sit at 6 and 7, receiver first, in the same order as Receiver
        /// at 1 and Sender at 2.
        /// </summary>
        ePhoNetMsgIndexReceiverObj = 6,
        
        ePhoNetMsgIndexSenderObj = 7,
        
        /// <summary>
        /// PhoNetDataStart and Utid share the value 8, so the first PhoNet data byte is the Utid;
        /// ToString or Enum.GetName on 8 may return either name.
        /// </summary>
        ePhoNetMsgIndexPhoNetDataStart = 8,
        
        ePhoNetMsgIndexUtid = 8,
        
        ePhoNetMsgIndexMessageId = 9,
        
        /// <summary>
        /// ISI data starts at 10, after the Utid at 8 and MessageId at 9, two bytes past the PhoNet
        /// data start.
        /// </summary>
        ePhoNetMsgIndexIsiDataStart = 10,
    }
    
    /// <summary>
    /// With no InterfaceType attribute, a ComImport interface is treated as dual, so the runtime
    /// calls these members through vtable slots in declaration order. Reordering or inserting
    /// members shifts every later slot and calls the wrong native method. FNonExtensible marks the
    /// dispatch member set as fixed.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("17100AAC-38F0-4966-A27B-77974A6CCA37")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAsynchronousMessageStream {
        
        /// <summary>
        /// Takes the message as a COM interface pointer; in this interface only CreatePhoNetMsg
        /// returns a PhoNetMsg to send.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Send([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PhoNetMsg pTxMessageInterface);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void ClearMessageBuffer();
        
        /// <summary>
        /// set_Filter and get_Filter both carry DispId 7, acting as the put and get halves of one
        /// dispatch property. The int[] crosses as a COM array, and because it is passed by ref, a
        /// replacement array from the native side is copied back into the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void set_Filter([System.Runtime.InteropServices.InAttribute()] ref int[] Filter);
        
        /// <summary>
        /// The returned array is built by the marshaller from the native one, so editing it does
        /// not change the stream's filter until it is passed back through set_Filter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int[] get_Filter();
        
        /// <summary>
        /// The returned message is a COM object held by a runtime callable wrapper, released when
        /// collected or through Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PhoNetMsg CreatePhoNetMsg();
    }
    
    /// <summary>
    /// The same vtable-order rule applies here. Commands and replies cross as BSTRs, which the
    /// marshaller converts to and from .NET strings; a null string arrives on the native side as a
    /// null BSTR.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0352F2FA-74EC-4546-A0A5-69F68D706DAE")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAtCommand {
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Send([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAtCommand);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Receive();
        
        /// <summary>
        /// Returns the reply as a new managed string copied from the returned BSTR, which the
        /// marshaller then frees.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SendAndReceive([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAtCommand);
        
        /// <summary>
        /// Open and Close take no arguments, unlike IConnection.Open, which needs an init string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void Open();
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Close();
    }
    
    /// <summary>
    /// Exposes four sub-objects as read-only properties. Each getter returns an interface pointer
    /// that the runtime wraps, so reading a property twice yields the same wrapper when the native
    /// side returns the same object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7633038A-B362-47CC-9A2A-37DDD5739CB1")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICommunication2 {
        
        /// <summary>
        /// The four DispIds are consecutive, 1610743808 to 1610743811, in member order; IConnection
        /// and IConnection2 number their members from the same first value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        Nokia.ProductApi.Communication.TaConnection Connection {
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        Nokia.ProductApi.Communication.AtCommand AtCommand {
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        Nokia.ProductApi.Communication.ServiceAdapterConnection ServiceAdapterConnection {
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        Nokia.ProductApi.Communication.IMessaging2 Messaging {
            [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// Open takes an init string whose format the native connection object defines. OpenEx takes a
    /// bstrClsid string ahead of that same init string.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3D584129-0158-454C-8C7A-086169619EC9")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IConnection {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        void Open([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrInitStr);
        
        /// <summary>
        /// FHidden only hides OpenEx from type-library browsers; it can still be called through
        /// this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void OpenEx([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrClsid, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrInitStr);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        void Close();
    }
    
    /// <summary>
    /// Codes count up by one from OUT_OF_MEMORY at -2079713279 to TIMESTAMP at -2079713259.
    /// Negative values have the sign bit set, which COM treats as failure, so a failed call's
    /// exception HResult can be compared against these members.
    /// </summary>
    public enum EnumAsynchronousMessageStreamErrors {
        
        ASYNCHRONOUSMESSAGESTREAM_E_OUT_OF_MEMORY = -2079713279,
        
        ASYNCHRONOUSMESSAGESTREAM_E_GETFILTERFAILED = -2079713278,
        
        ASYNCHRONOUSMESSAGESTREAM_E_ONRECEIVE_FAILED = -2079713277,
        
        ASYNCHRONOUSMESSAGESTREAM_E_POINTER = -2079713276,
        
        ASYNCHRONOUSMESSAGESTREAM_E_INVALIDTIMEOUTVALUE = -2079713275,
        
        ASYNCHRONOUSMESSAGESTREAM_E_SENDTIMEOUT_FAILED = -2079713274,
        
        ASYNCHRONOUSMESSAGESTREAM_E_SEND_FAILED = -2079713273,
        
        ASYNCHRONOUSMESSAGESTREAM_E_CLEARMESSAGEBUFFER_FAILED = -2079713272,
        
        ASYNCHRONOUSMESSAGESTREAM_E_GETOBJECTID_FAILED = -2079713271,
        
        ASYNCHRONOUSMESSAGESTREAM_E_OBJECTIDFILTERSTATE_FAILED = -2079713270,
        
        ASYNCHRONOUSMESSAGESTREAM_E_INVALIDFILTERVALUE = -2079713269,
        
        ASYNCHRONOUSMESSAGESTREAM_E_INVALIDDIMENSIONS = -2079713268,
        
        ASYNCHRONOUSMESSAGESTREAM_E_SETFILTER_FAILED = -2079713267,
        
        ASYNCHRONOUSMESSAGESTREAM_E_CLEARFILTER_FAILED = -2079713266,
        
        ASYNCHRONOUSMESSAGESTREAM_E_FILTERSTATE_FAILED = -2079713265,
        
        ASYNCHRONOUSMESSAGESTREAM_E_CREATEPHONETMSG_FAILED = -2079713264,
        
        ASYNCHRONOUSMESSAGESTREAM_E_INVALIDOPTIONVALUE = -2079713263,
        
        ASYNCHRONOUSMESSAGESTREAM_E_ACTIVATEEVENTS_FAILED = -2079713262,
        
        ASYNCHRONOUSMESSAGESTREAM_E_INVALIDMESSAGESIZE = -2079713261,
        
        ASYNCHRONOUSMESSAGESTREAM_E_RECEIVE_FAILED = -2079713260,
        
        ASYNCHRONOUSMESSAGESTREAM_E_TIMESTAMP = -2079713259,
    }
    
    /// <summary>
    /// Seven consecutive codes from -2079718399 to -2079718393. The negative codes of each error
    /// enum in this file lie in a range of their own, so a value matches members of at most one
    /// enum.
    /// </summary>
    public enum EnumAtCommandErrors {
        
        ATCOMMAND_E_PHONETPIPECREATE_FAIL = -2079718399,
        
        ATCOMMAND_E_POINTER = -2079718398,
        
        ATCOMMAND_E_INVALIDARG = -2079718397,
        
        ATCOMMAND_E_PHONETPIPECLOSE_FAIL = -2079718396,
        
        ATCOMMAND_E_INVALIDBUFFERSIZE = -2079718395,
        
        ATCOMMAND_E_PHONETPIPENOTOPEN = -2079718394,
        
        ATCOMMAND_E_RECEIVEDINVALIDDATA = -2079718393,
    }
    
    /// <summary>
    /// The CONNECTION_ codes run from -2079719423 to -2079719411, and the GDTLCONNECTION_ codes
    /// continue the same count without a gap, from -2079719410 to -2079719403.
    /// </summary>
    public enum EnumConnectionErrors {
        
        CONNECTION_E_INVALIDARG = -2079719423,
        
        CONNECTION_E_POINTER = -2079719422,
        
        CONNECTION_E_CONN_REGISTRATION_FAIL = -2079719421,
        
        CONNECTION_E_SHARINGMODE_FAILED = -2079719420,
        
        CONNECTION_E_TCPPORTNUMBER_FAILED = -2079719419,
        
        CONNECTION_E_MAXCLIENTS_FAILED = -2079719418,
        
        CONNECTION_E_CLIENTCOUNT_FAILED = -2079719417,
        
        CONNECTION_E_ISSTARTED_FAILED = -2079719416,
        
        CONNECTION_E_STARTSHARING_FAILED = -2079719415,
        
        CONNECTION_E_STARTSHARING_TCPNUMBER_FAILED = -2079719414,
        
        CONNECTION_E_STARTSHARING_MAXCLIENTS_FAILED = -2079719413,
        
        CONNECTION_E_STOPSHARING_FAILED = -2079719412,
        
        CONNECTION_E_NOT_SUPPORTED_BY_GC = -2079719411,
        
        GDTLCONNECTION_E_DTL_CONNECTION_FRONT_END_NOT_SET = -2079719410,
        
        GDTLCONNECTION_E_NOT_SUPPORTED_BY_GC = -2079719409,
        
        GDTLCONNECTION_E_OBJECT_IN_INVALID_STATE_MESSAGING_FRONT_END_NOT_CREATED = -2079719408,
        
        GDTLCONNECTION_E_IDTLSERVER_NOT_SUPPORTED_BY_GC = -2079719407,
        
        GDTLCONNECTION_E_POINTER = -2079719406,
        
        GDTLCONNECTION_E_COULD_NOT_LOAD_MESSAING_FRONT_END_DLL = -2079719405,
        
        GDTLCONNECTION_E_COULD_NOT_CREATE_MESSAING_FRONT_END_OBJECT = -2079719404,
        
        GDTLCONNECTION_E_OBJECT_IN_INVALID_STATE_FUSE_LOADER_NOT_CREATED = -2079719403,
    }
    
    /// <summary>
    /// Zero is ReadOnly, so a field of this type left at its default value reads as
    /// eConnectionSharingModeReadOnly.
    /// </summary>
    public enum EnumConnectionSharingMode {
        
        eConnectionSharingModeReadOnly = 0,
        
        eConnectionSharingModeFullControl = 1,
    }
    
    /// <summary>
    /// Zero is eCu4MediaFbus, so an unset field of this type reads as Fbus.
    /// </summary>
    public enum EnumCu4Media {
        
        eCu4MediaFbus = 0,
        
        eCu4MediaUsb = 1,
    }
    
    /// <summary>
    /// Holds two separate ranges: the DCM_COMMON codes at -2080374767 and -2080374766, and the DTL_
    /// codes counting up from -2080336894. The two DTL_S_ members at the end are positive, so under
    /// the COM convention they are success codes. A call returning one does not throw, and through
    /// this interop the managed caller does not see it.
    /// </summary>
    public enum EnumDtlErrors {
        
        DCM_COMMON_E_CONNECTION_LOST = -2080374767,
        
        DCM_COMMON_E_NO_MESSAGE = -2080374766,
        
        DTL_E_POINTER = -2080336894,
        
        DTL_E_NECESSARY_KEY_WORD_MISSING = -2080336893,
        
        DTL_E_DRIVER_INIT_FAILED = -2080336892,
        
        DTL_EXTENDED_ERROR_INFO = -2080336891,
        
        DTL_E_DRIVER_NOT_SUPPORTED = -2080336890,
        
        DTL_E_TXTHREAD_CREATION_FAILED = -2080336889,
        
        DTL_E_RXTHREAD_CREATION_FAILED = -2080336888,
        
        DTL_E_CONNECTION_NOT_OPEN = -2080336887,
        
        DTL_E_CONNECTION_LOST2 = -2080336886,
        
        DTL_E_TIMEOUT = -2080336885,
        
        DTL_E_UNKNOWN_COMMUNICATION_MODE = -2080336884,
        
        DTL_E_CONNECTION_LOST = -2080336883,
        
        DTL_E_SINK_INTERFACE_QUERY_FAILED = -2080336882,
        
        DTL_E_ENUM_DCM_INFO_FAILED = -2080336881,
        
        DTL_E_NO_ADVISE_CONNECTION = -2080336880,
        
        DTL_E_ADVISE_LIMIT = -2080336879,
        
        DTL_E_ENUM_INITPARAM_FAILED = -2080336878,
        
        DTL_E_NO_VALIDATE_OBJECT = -2080336877,
        
        DTL_E_CONNECTION_ALREADY_OPEN = -2080336876,
        
        DTL_E_ENUM_INITPARAM_FAILED2 = -2080336875,
        
        DTL_E_DRIVER_CONFIGURATION_SET_FAILED = -2080336874,
        
        DTL_E_DRIVER_CONFIGURATION_GET_FAILED = -2080336873,
        
        DTL_E_FLUSH_FAILED = -2080336872,
        
        DTL_E_GET_CURRENT_DCMINFO_FAILED = -2080336871,
        
        DTL_E_GET_BUFFERSTATUS_FAILED = -2080336870,
        
        DTL_E_GET_BUFFERSTATUS_FAILED2 = -2080336869,
        
        DTL_E_DCMWRAPPER_GETNAME_FAILED = -2080336868,
        
        DTL_E_DCMWRAPPER_GETDESCRIPTION_FAILED = -2080336867,
        
        /// <summary>
        /// The count skips -2080336866: GETDESCRIPTION_FAILED is -2080336867 and this member is
        /// -2080336865, so casting -2080336866 to this enum gives an unnamed value.
        /// </summary>
        DTL_E_DCMWRAPPER_GETCURRENTMEDIA_FAILED = -2080336865,
        
        DTL_E_DCMWRAPPER_GETCOUNTOFSUPPORTEDMEDIAS_FAILED = -2080336864,
        
        DTL_E_DCMWRAPPER_GETSUPPORTEDMEDIAS_FAILED = -2080336863,
        
        DTL_E_DCMWRAPPER_GETCURRENTTARCINGMEDIA_FAILED = -2080336862,
        
        DTL_E_DCMWRAPPER_GETCOUNTOFSUPPORTEDTARCINGMEDIAS_FAILED = -2080336861,
        
        DTL_E_DCMWRAPPER_GETSUPPORTEDTARCINGMEDIAS_FAILED = -2080336860,
        
        DTL_E_DCMWRAPPER_GETCURRENTINITSTRING_FAILED = -2080336859,
        
        DTL_E_DCMWRAPPER_SETDCMCOMMUNICATIONPOINTER_FAILED = -2080336858,
        
        DTL_E_DATA_SEND_FAILED = -2080336857,
        
        DTL_E_DATA_RECEIVE_FAILED = -2080336856,
        
        DTL_E_DCMINFORMATION_FAILED = -2080336855,
        
        DTL_E_SERVER_ADDRESS_ALREADY_IN_USE = -2080336854,
        
        DTL_E_SERVER_SOCKET_ERROR = -2080336853,
        
        DTL_E_CONNECTION_OPEN_FAILED = -2080336852,
        
        DTL_E_GETINITPARAMENUM_FAILED = -2080336851,
        
        DTL_E_OBJECTID_ALREADY_IN_USE = -2080336850,
        
        DTL_E_OBJECTID_FULL = -2080336849,
        
        DTL_E_OBJECTID_INVALID_VALUE = -2080336848,
        
        DTL_E_OBJECTID_NOT_FOUND = -2080336847,
        
        DTL_E_OBJECTID_EXT_INTERFACE_NOT_SET = -2080336846,
        
        DTL_E_PRODUCT_PRESENCE_ALREADY_STARTED = -2080336845,
        
        DTL_E_PRODUCT_PRESENCE_NOT_STARTED = -2080336844,
        
        /// <summary>
        /// Enum.IsDefined is false for any code outside these members, including 0, the plain COM
        /// S_OK.
        /// </summary>
        DTL_S_PRODUCT_PRESENCE_METHOD_HAS_NO_EFFECT = 67146752,
        
        DTL_S_EMU_MSG_NOT_PROCESSED = 67146753,
    }
    
    /// <summary>
    /// STREAMAPI_S_OK is 67108864 rather than 0, and EnumTcsErrors.TCS_S_OK has the same value.
    /// Comparing a result against either gives the same answer, and a result of 0 matches neither.
    /// </summary>
    public enum EnumStreamApiErrors {
        
        STREAMAPI_S_OK = 67108864,
        
        /// <summary>
        /// FIRST is the lowest code of the block, and each later error is one higher, up to
        /// -2080333806 for COULD_NOT_QUERY_FUSE_CONNECTION_RESERVATION.
        /// </summary>
        STREAMAPI_E_FIRST = -2080333824,
        
        STREAMAPI_E_INVALIDARG = -2080333823,
        
        STREAMAPI_E_POINTER = -2080333822,
        
        STREAMAPI_E_OUT_OF_RANGE = -2080333821,
        
        STREAMAPI_E_NO_DATA = -2080333820,
        
        STREAMAPI_E_DLL_LOAD_FAILED = -2080333819,
        
        STREAMAPI_E_PROCEDURE_ENTRY_POINT_NOT_FOUND = -2080333818,
        
        STREAMAPI_E_REGKEY_NOT_FOUND = -2080333817,
        
        STREAMAPI_E_REGVALUE_NOT_FOUND = -2080333816,
        
        STREAMAPI_E_DLL_VERSIONINFO_NOT_AVAILABLE = -2080333815,
        
        STREAMAPI_E_TOO_OLD_DLL_VERSION = -2080333814,
        
        STREAMAPI_E_BUFFER_TOO_SMALL = -2080333813,
        
        STREAMAPI_E_WRONG_MESSAGE = -2080333812,
        
        STREAMAPI_E_MEMORY_ALLOCATION_FAILURE = -2080333811,
        
        STREAMAPI_E_REG_OPEN_FUSE_KEY_FAILED = -2080333810,
        
        STREAMAPI_E_FUSE_CONNECTION_NOT_USED = -2080333809,
        
        STREAMAPI_E_COULD_NOT_QUERY_FUSE_DTL_CONNECTION = -2080333808,
        
        STREAMAPI_E_COULD_NOT_QUERY_FUSE_LOADER = -2080333807,
        
        STREAMAPI_E_COULD_NOT_QUERY_FUSE_CONNECTION_RESERVATION = -2080333806,
    }
    
    /// <summary>
    /// Same shape as EnumStreamApiErrors: an S_OK of 67108864, a FIRST value, then errors counting
    /// up by one. The two positive TCS_S_ members in the middle are success codes and raise no
    /// exception through interop. The negative count jumps from -2080337911 to -2080337908 around
    /// them.
    /// </summary>
    public enum EnumTcsErrors {
        
        TCS_S_OK = 67108864,
        
        TCS_E_FIRST = -2080337920,
        
        TCS_E_NOTREGISTERED = -2080337919,
        
        TCS_E_POINTER = -2080337918,
        
        TCS_E_NODATA = -2080337917,
        
        TCS_E_RECEIVETIMEOUT = -2080337916,
        
        TCS_E_OBJECTNOTFOUND = -2080337915,
        
        TCS_E_INVALIDARG = -2080337914,
        
        TCS_E_NOOBJECTID = -2080337913,
        
        TCS_E_SENDTIMEOUT = -2080337912,
        
        TCS_E_NOMESSAGE = -2080337911,
        
        TCS_S_MEMORYALLOCATIONFAILURE = 67145738,
        
        TCS_S_BUFFERREALLOC = 67145739,
        
        TCS_E_TIMESTAMPCALLBACK = -2080337908,
        
        TCS_E_UNKNOWNDATATYPE = -2080337907,
    }
    
    /// <summary>
    /// Counts up by one from -2079716351 for INVALIDARG to -2079716333 for INVALID_MESSAGE_LENGTH.
    /// Several names, such as SEND_FAILED, also appear in EnumAsynchronousMessageStreamErrors with
    /// different values, so a code has to be checked against the enum of the stream type that
    /// raised it.
    /// </summary>
    public enum EnumMessageStreamErrors {
        
        MESSAGESTREAM_E_INVALIDARG = -2079716351,
        
        MESSAGESTREAM_E_SEND_FAILED = -2079716350,
        
        MESSAGESTREAM_E_RECEIVE_FAILED = -2079716349,
        
        MESSAGESTREAM_E_RECEIVETIMEOUT_FAILED = -2079716348,
        
        MESSAGESTREAM_E_CLEARMESSAGEBUFFER_FAILED = -2079716347,
        
        MESSAGESTREAM_E_OBJECTIDFILTERSTATE_FAILED = -2079716346,
        
        MESSAGESTREAM_E_CREATEPHONETMSG_FAILED = -2079716345,
        
        MESSAGESTREAM_E_SETFILTER_FAILED = -2079716344,
        
        MESSAGESTREAM_E_FILTERSTATE_FAILED = -2079716343,
        
        MESSAGESTREAM_E_CLEARFILTER_FAILED = -2079716342,
        
        MESSAGESTREAM_E_SENDANDRECEIVE_FAILED = -2079716341,
        
        MESSAGESTREAM_E_WRONG_MESSAGE = -2079716340,
        
        MESSAGESTREAM_E_GETOBJECTID_FAILED = -2079716339,
        
        MESSAGESTREAM_E_SENDTIMEOUT_FAILED = -2079716338,
        
        MESSAGESTREAM_E_POINTER = -2079716337,
        
        MESSAGESTREAM_E_GETFILTERFAILED = -2079716336,
        
        MESSAGESTREAM_E_INVALIDFILTERVALUE = -2079716335,
        
        MESSAGESTREAM_E_INVALIDDIMENSIONS = -2079716334,
        
        MESSAGESTREAM_E_INVALID_MESSAGE_LENGTH = -2079716333,
    }
    
    /// <summary>
    /// Each option other than None takes its own bit (1, 2, 4, 8, 16), so options combine with
    /// bitwise OR: CheckFunction | CheckUtid | CheckMessageLength is 1 + 2 + 16 = 19. The enum has
    /// no Flags attribute, so ToString on 19 prints "19" rather than the member names.
    /// </summary>
    public enum EnumMessageStreamOption {
        
        eMessageStreamOptionNone = 0,
        
        eMessageStreamOptionCheckFunction = 1,
        
        eMessageStreamOptionCheckUtid = 2,
        
        eMessageStreamOptionGenerateUtid = 4,
        
        eMessageStreamOptionUseTimeStamp = 8,
        
        eMessageStreamOptionCheckMessageLength = 16,
    }
    
    /// <summary>
    /// Three consecutive codes, -2079714303 to -2079714301; the first two pair with creating a
    /// message stream and an asynchronous message stream.
    /// </summary>
    public enum EnumMessagingErrors {
        
        MESSAGING_E_CREATEMESSAGESTREAM_FAILED = -2079714303,
        
        MESSAGING_E_CREATEASYNCHRONOUSMESSAGESTREAM_FAILED = -2079714302,
        
        MESSAGING_E_POINTER = -2079714301,
    }
    
    /// <summary>
    /// Each command is eMessagingFilterCommandEmpty (268435456) plus at most one distinct bit:
    /// Index adds 1, Equal 2, Less 4, Greater 8, Between 16, Array 32, List 64, Not 256, And 512,
    /// Or 1024, LogAnd 2048 and LogOr 4096. No member uses the bit worth 128. Subtracting Empty
    /// therefore leaves zero or a single power of two; for Less, 268435460 - 268435456 = 4.
    /// </summary>
    public enum EnumMessagingFilterCommand {
        
        eMessagingFilterCommandEmpty = 268435456,
        
        eMessagingFilterCommandIndex = 268435457,
        
        eMessagingFilterCommandEqual = 268435458,
        
        eMessagingFilterCommandLess = 268435460,
        
        eMessagingFilterCommandGreater = 268435464,
        
        eMessagingFilterCommandBetween = 268435472,
        
        eMessagingFilterCommandArray = 268435488,
        
        eMessagingFilterCommandList = 268435520,
        
        eMessagingFilterCommandNot = 268435712,
        
        eMessagingFilterCommandAnd = 268435968,
        
        eMessagingFilterCommandOr = 268436480,
        
        eMessagingFilterCommandLogAnd = 268437504,
        
        eMessagingFilterCommandLogOr = 268439552,
    }
    
    /// <summary>
    /// Six consecutive codes from -2079717375 to -2079717370; PARAMETER_OUT_OF_SCOPE and INVALIDARG
    /// are separate values, so the two failures can be told apart.
    /// </summary>
    public enum EnumPhonetMsgErrors {
        
        PHONETMSG_E_INVALIDARG = -2079717375,
        
        PHONETMSG_E_GETDATA_FAILED = -2079717374,
        
        PHONETMSG_E_SETDATA_FAILED = -2079717373,
        
        PHONETMSG_E_SETBYTE_FAILED = -2079717372,
        
        PHONETMSG_E_PARAMETER_OUT_OF_SCOPE = -2079717371,
        
        PHONETMSG_E_POINTER = -2079717370,
    }
    
    /// <summary>
    /// Ten consecutive codes from -2079715327; the CU4_ members sit in the middle, between
    /// OPEN_FAILED and the two CONNECTION_IN_USE codes.
    /// </summary>
    public enum EnumServiceAdapterConnectionErrors {
        
        SERVICEADAPTERCONNECTION_E_INVALIDARG = -2079715327,
        
        SERVICEADAPTERCONNECTION_E_POINTER = -2079715326,
        
        SERVICEADAPTERCONNECTION_E_OPEN_FAILED = -2079715325,
        
        SERVICEADAPTERCONNECTION_E_CU4_INVALIDCONNECTION = -2079715324,
        
        SERVICEADAPTERCONNECTION_E_CU4_PHONERECOGNITION = -2079715323,
        
        SERVICEADAPTERCONNECTION_E_CU4_SETMEDIA = -2079715322,
        
        SERVICEADAPTERCONNECTION_E_CU4_RESET = -2079715321,
        
        SERVICEADAPTERCONNECTION_E_CU4_GETMEDIA = -2079715320,
        
        SERVICEADAPTERCONNECTION_E_FUSE_CONNECTION_IN_USE = -2079715319,
        
        SERVICEADAPTERCONNECTION_E_CAPI_CONNECTION_IN_USE = -2079715318,
    }
    
    /// <summary>
    /// Zero is eUSBConnectionType11, so an unset field of this type reads as that member.
    /// </summary>
    public enum EnumUSBConnectionType {
        
        eUSBConnectionType11 = 0,
        
        eUSBConnectionType20 = 1,
    }
    
    /// <summary>
    /// Creating this class with new makes the runtime create the COM object registered under the
    /// class GUID and wrap it. Each extern InternalCall member is a stub the runtime routes to that
    /// object. ComSourceInterfaces names the event interface in the double-null-terminated list
    /// form, letting the runtime hook .NET event handlers to the object's COM connection point.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A21F3F76-2260-4A58-9C46-2E8FF2326A07")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("Nokia.ProductApi.Communication._IAtCommandEvents\0\0")]
    public class AtCommandClass : IAtCommand, AtCommand, _IAtCommandEvents_Event {
        
        /// <summary>
        /// The DispIds repeat those of IAtCommand, 3 to 7, so late-bound callers and this class
        /// agree on each member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Send([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAtCommand);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string Receive();
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string SendAndReceive([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAtCommand);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Open();
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Close();
    }
    
    /// <summary>
    /// Connection is public on the class, while AtCommand, ServiceAdapterConnection and Messaging
    /// are explicit ICommunication2 implementations. A variable typed CommunicationClass therefore
    /// shows only Connection among these and must be cast to ICommunication2 to read the other
    /// three.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D8CCE319-101A-49ED-9E5C-FACD44A6D7BE")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class CommunicationClass : ICommunication, Communication, ICommunication2 {
        
        public virtual extern Nokia.ProductApi.Communication.TaConnection Connection {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Sits alongside the public Connection; both getters are runtime stubs into the same COM
        /// object, reached through different interface pointers.
        /// </summary>
        extern Nokia.ProductApi.Communication.TaConnection ICommunication2.Connection {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern Nokia.ProductApi.Communication.AtCommand ICommunication2.AtCommand {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern Nokia.ProductApi.Communication.ServiceAdapterConnection ICommunication2.ServiceAdapterConnection {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern Nokia.ProductApi.Communication.IMessaging2 ICommunication2.Messaging {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// Repeats IConnection's Open, OpenEx and Close with the same DispIds and order, then adds
    /// IsOpen and Sharing. Because the interface is dual, the new members take later vtable slots,
    /// and the first three keep the slots they have in IConnection.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DF9B6092-D2C8-4FD5-9B99-E516D9ACCAD7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IConnection2 {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        void Open([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrInitStr);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void OpenEx([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrClsid, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrInitStr);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        void Close();
        
        /// <summary>
        /// A bool with no MarshalAs on a COM interface marshals as VARIANT_BOOL, in which true
        /// crosses as -1 and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        bool IsOpen {
            [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        Nokia.ProductApi.Communication.IConnectionSharing Sharing {
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
