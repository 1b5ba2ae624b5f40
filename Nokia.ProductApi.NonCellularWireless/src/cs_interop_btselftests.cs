/*
 * Declares the numeric codes and option sets for the Bluetooth self-test COM object, and a managed
 * class that wraps that object. Many enums give explicit values, list them out of order or leave
 * gaps, so the written numbers fix each member's value, not its position. BtSelftestsClass
 * declares just one member of its own, an enumerator whose body the runtime supplies, and creating
 * the class activates the COM class registered under its Guid.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.NonCellularWireless
{

    #region structs and enums
    /// <summary>
    /// Error codes held as negative values of the default int type, in consecutive blocks with gaps
    /// between them. The first block runs -2078863360 to -2078863356, and the next starts at
    /// -2078863326, leaving 29 values unused. An int cast to this enum that matches no member still
    /// converts, and ToString then gives the bare number.
    /// </summary>
    public enum EnumBluetoothLocalsErrors
    {
	    BLUETOOTHLOCALS_E_NULL_POINTER = -2078863360,
	    BLUETOOTHLOCALS_E_INVALID_ARGUMENT = -2078863359,
	    BLUETOOTHLOCALS_E_NOT_IMPLEMENTED = -2078863358,
	    BLUETOOTHLOCALS_E_NO_INTERFACE = -2078863357,
	    BLUETOOTHLOCALS_E_FAIL = -2078863356,

        BLUETOOTHLOCALS_E_NOT_SUPPORTED_MODE_BER = -2078863326,
	    BLUETOOTHLOCALS_E_TEST_UNKNOWN_ERROR = -2078863325,
        BLUETOOTHLOCALS_E_TEST_ILLEGAL_SB_ID = -2078863324,
        BLUETOOTHLOCALS_E_TEST_FAIL = -2078863323,
        BLUETOOTHLOCALS_E_UNKNOWN_PRODUCT_TYPE = -2078863322,
        BLUETOOTHLOCALS_E_INVALID_POWER_LEVEL = -2078863321,
        BLUETOOTHLOCALS_E_TOO_SHORT_RESPONSE = -2078863320,
        BLUETOOTHLOCALS_E_NOT_EPOC_HCI_COMMAND_RESPONSE = -2078863319,

        /// <summary>
        /// This block ends at -2078863303 and the next resumes at -2078863296. -2078863289 is also
        /// skipped, between MM_SPECIFIC and FEATURE_DOES_NOT_EXIST, so a new code can go into a gap
        /// without moving any existing value.
        /// </summary>
        BLUETOOTHLOCALS_E_INVALID_CHANNEL = -2078863312,
        BLUETOOTHLOCALS_E_PN_MCTRL_ERR_MEDIA_NOT_ACTIVE     = -2078863311,
        BLUETOOTHLOCALS_E_PN_MCTRL_ERR_INVALID_MEDIA = -2078863310,
        BLUETOOTHLOCALS_E_PN_MCTRL_ERR_INVALID_CTRL_DEVICE = -2078863309,
        BLUETOOTHLOCALS_E_PN_MCTRL_ERR_ALREADY_ACTIVE = -2078863308,
        BLUETOOTHLOCALS_E_PN_MCTRL_ERR_TIMEOUT = -2078863307,
        BLUETOOTHLOCALS_E_PN_MCTRL_ERR_MEDIA_IN_USE = -2078863306,
        BLUETOOTHLOCALS_E_PN_MCTRL_ERR_CONNECTION_FAILED = -2078863305,
        BLUETOOTHLOCALS_E_PN_MCTRL_ERR_INVALID_DEVICE = -2078863304,
        BLUETOOTHLOCALS_E_PN_MCTRL_ERR_DEV_NOT_FOUND = -2078863303,

        BLUETOOTHLOCALS_E_PN_MCTRL_ERR_OBJ_NOT_FOUND = -2078863296,
        BLUETOOTHLOCALS_E_PN_MCTRL_ERR_NOT_SUPPORTED = -2078863295,
        BLUETOOTHLOCALS_E_PN_MCTRL_ERR_DENIED = -2078863294,
        BLUETOOTHLOCALS_E_PN_MCTRL_ERR_MAX_CON_REACHED = -2078863293,
        BLUETOOTHLOCALS_E_PN_MCTRL_ERR_LINK_LOSS = -2078863292,
        BLUETOOTHLOCALS_E_PN_MCTRL_ERR_SECURITY = -2078863291,
        BLUETOOTHLOCALS_E_PN_MCTRL_ERR_MM_SPECIFIC = -2078863290,

        BLUETOOTHLOCALS_E_FEATURE_DOES_NOT_EXIST = -2078863288,
        BLUETOOTHLOCALS_E_FEATURE_CONFIGURATION_MISSING = -2078863287,
        BLUETOOTHLOCALS_E_NOT_SUPPORTED_FOR_CURRENT_PRODUCT = -2078863286,
        BLUETOOTHLOCALS_E_WRONG_RESPONSE = -2078863285,
        BLUETOOTHLOCALS_E_STATUS_FAIL = -2078863284,


        /// <summary>
        /// Despite the blank lines above, numbering continues straight on from STATUS_FAIL at
        /// -2078863284, so this group runs on unbroken to -2078863276.
        /// </summary>
        BLUETOOTHLOCALS_E_CONNECTION_ALREADY_SLAVE  = -2078863283,
        BLUETOOTHLOCALS_E_CONNECTION_REQUEST_STOPPED    = -2078863282,
        BLUETOOTHLOCALS_E_CONNECTION_NOT_OPEN               = -2078863281,
        BLUETOOTHLOCALS_E_ALREADY_CONNECTED                 = -2078863280,
        BLUETOOTHLOCALS_E_LIMITED_RESOURCES                 = -2078863279,
        BLUETOOTHLOCALS_E_SECURITY_SERVER_CONNECTION        = -2078863278,
        BLUETOOTHLOCALS_E_CONNECTION_ALREADY_CONNECTED      = -2078863277,
        BLUETOOTHLOCALS_E_INVALID_FREQUENCY                 = -2078863276
        
    };

    /// <summary>
    /// eBtProductTypeError is 0, so a default-initialized field of this type reads as the error
    /// member.
    /// </summary>
    public enum EnumBtProductType
    {
        eBtProductTypeError=0,
        eBtProductTypeIsa101=1,
        eBtProductTypeEpoc_101=2,
        eBtProductTypeIsaBc02=3,
        eBtProductTypeEpocBc02=4,
        eBtProductTypeIsaTi=5,
        eBtProductTypeEpocTi=6,
        eBtProductTypeIsaBroadcom=7,
        eBtProductTypeEpocBroadcom=8
    };



    /// <summary>
    /// Only On is given a value, and Off takes the next one, 10. Moved above On, Off would become
    /// 0.
    /// </summary>
    public enum EnumBtModeState
    {
        eBtModeStateOn=9,
        eBtModeStateOff
    };

    /// <summary>
    /// Members are listed out of numeric order but cover 1 through 6 once each. No member is 0, so
    /// default(EnumBtSWInfoType) names no member.
    /// </summary>
    public enum EnumBtSWInfoType
    {
        eBtSWInfoTypeMcmSoftware=1,
        eBtSWInfoTypeMmSoftware=6,
        eBtSWInfoTypeLocalsSoftware=3,
        eBtSWInfoTypeChecksum=2,
        eBtSWInfoTypeCustomerSoftware=5,
        eBtSWInfoTypeMcmHardware=4
    };

    public enum EnumBtProductInformationDest
    {
        eBtProductInformationDestHost=24,
        eBtProductInformationDestMcm
    };

    /// <summary>
    /// Code through Number count on from Hardware=12 as 13 to 16. ManufactureMonthYear restarts at
    /// 18, leaving 17 unused, and BtCountryCode becomes 19.
    /// </summary>
    public enum EnumBtProductInformation
    {
        eBtProductInformationHardware=12,
        eBtProductInformationCode,
        eBtProductInformationCodeBasic,
        eBtProductInformationOrderNumber,
        eBtProductInformationNumber,
        eBtProductInformationManufactureMonthYear=18,
        eBtProductInformationBtCountryCode
    };

    public enum EnumBtModuleErrorStatus
    {
        eBtModuleErrorStatusOk=0,
        eBtModuleErrorStatusFailBootingFailed,
        eBtModuleErrorStatusFailReBooting,
        eBtModuleErrorStatusFailReBootingFailed,
        eBtModuleErrorStatusFailAlreadyActive,
        eBtModuleErrorStatusFailInitFailedTimeout
    };


    /// <summary>
    /// The last five members count on implicitly from BtConnectionFail=208, so BerTestNotStarted is
    /// 212, and a member inserted among them would shift every later value.
    /// </summary>
    public enum EnumBtLocalsStatus
    {
        eBtLocalsStatusOk=0,
        eBtLocalsStatusFail=1,
        eBtLocalsStatusErrorParamNotSupported=16,
        eBtLocalsStatusErrorInvalidData=17,
        eBtLocalsStatusErrorInvalidParameter=18,
        eBtLocalsStatusErrorInvalidUse=20,
        eBtLocalsStatusErrorBufferTooShort=22,
        eBtLocalsStatusErrorMsgNotFound=26,
        eBtLocalsStatusErrorProhibited=27,
        eBtLocalsStatusErrorOutOfLimits=134,
        eBtLocalsStatusErrorNoProdInfo=194,
        eBtLocalsStatusErrorNoVersion=197,
        eBtLocalsStatusErrorMemoryWriteFailed=198,
        eBtLocalsStatusErrorIncorrectSn=200,
        eBtLocalsStatusErrorBtConnectionFail=208,
        eBtLocalsStatusErrorBtDisconnectionFail,
        eBtLocalsStatusErrorBtTestModeFail,
        eBtLocalsStatusErrorBerTestFail,
        eBtLocalsStatusErrorBerTestNotStarted
    };

    public enum EnumBtDeviceDiscoveryState
    {
        eBtDeviceDiscoveryStateStart=0,
        eBtDeviceDiscoveryStateStop
    };

    /// <summary>
    /// Cont0 and Alternate follow Cont1=19 as 20 and 21. None=22 and PRBS9=23 fill the next two
    /// numbers, and all nine values are distinct.
    /// </summary>
    public enum EnumBtTxModeType
    {
        eBtTxModeTypeCont1=19,
        eBtTxModeTypeCont0,
        eBtTxModeTypeAlternate,
        eBtTxModeTypeCombSpec=54,
        eBtTxModeTypePRBS9=23,
        eBtTxModeTypeNone=22,
        eBtTxModeType11110000=51,
        eBtTxModeTypeX1x0=52,
        eBtTxModeTypeContAlternate=50
    };

    public enum EnumBtSlotLength
    {
        eBtSlotLengthHV3=1,
        eBtSlotLengthDH3=3,
        eBtSlotLengthDH5=5
    };

    public enum EnumBtModuleState
    {
        eBtModuleStateBooting=0,
        eBtModuleStateInActive,
        eBtModuleStateActive,
        eBtModuleStateBootingFailed,
        eBtModuleStateReBooting,
        eBtModuleStateReBootingFailed
    };

    /// <summary>
    /// Limited is 0, so default(EnumBtDiscoveryMode) is Limited, not General.
    /// </summary>
    public enum EnumBtDiscoveryMode
    {
        eBtDiscoveryModeGeneral=51,
        eBtDiscoveryModeLimited=0
    };

    public enum EnumBtHopMode
    {
        eBtHopModeSingle=0,
        eBtHopModeEurope,
        eBtHopModeJapan,
        eBtHopModeFrance,
        eBtHopModeSpain,
        eBtHopModeWholeRange
    };

    public enum EnumBtOperationMode
    {
        eBtOperationModeNormal=0,
        eBtOperationModeLocal,
        eBtOperationModeReset,
        eBtOperationModeTest,
        eBtOperationModeDUT,
        eBtOperationModeSleep
    };

    /// <summary>
    /// Each implicit member is one more than the member written just above it, not one more than
    /// the largest value so far. For example, ObexObjectPush=9 makes ObexFileTransfer 10 and
    /// ObexSyncMlClient 11, and then ObexSyncMlNokiaServer resets to 7. Checked across the list, no
    /// two members share a value, and 8 is the only number below 26 left unused.
    /// </summary>
    public enum EnumBtServiceId
    {
        eBtServiceIdNoService=0,
        eBtServiceIdDialUpNetworking,
        eBtServiceIdFax,
        eBtServiceIdSerialPort,
        eBtServiceIdSap,
        eBtServiceIdSapMo,
        eBtServiceIdObexObjectPush=9,
        eBtServiceIdObexFileTransfer,
        eBtServiceIdObexSyncMlClient,
        eBtServiceIdObexSyncMlNokiaServer=7,
        eBtServiceIdObexObjectPushMo=20,
        eBtServiceIdObexFileTransferMo,
        eBtServiceIdObexSyncMlClientMo,
        eBtServiceIdObexSyncMlNokiaServerMo,
        eBtServiceIdLcif,
        eBtServiceIdObexIrmcSync,
        eBtServiceIdHeadSetAudioGateway=12,
        eBtServiceIdHandsfreeAudioGateway,
        eBtServiceIdLanAccess=16,
        eBtServiceIdNokiaPcSuite=14,
        eBtServiceIdNokiaPcSuiteCom,
        eBtServiceIdGenericRfComm=6,
        eBtServiceIdHeadset=17,
        eBtServiceIdHandsfree,
        eBtServiceIdRanSync,
        eBtServiceIdPanPanu=33,
        eBtServiceIdPanGn,
        eBtServiceIdNokiaPhoNet=65,
        eBtServiceIdNokiaAfterMarketService,
        eBtServiceIdNokiaDeviceInfo=98,
        eBtServiceIdWap=97,
        eBtServiceIdDeviceInformation=99,
        eBtServiceIdObexSyncMlServer,
        eBtServiceIdA2DpSnk=161,
        eBtServiceIdA2DpSrc,
        eBtServiceIdAvCtpMoServiceId=193,
        eBtServiceIdAvRcpTg,
        eBtServiceIdAvRcpCt
    };

    public enum EnumBtRfMode
    {
        eBtRfModeTx=0,
        eBtRfModeRx
    };

    public enum EnumBtScanMode
    {
        eBtScanModeNone=0,
        eBtScanModeInquiry,
        eBtScanModePage,
        eBtScanModeBoth
    };

    public enum EnumBtBerTestState
    {
        eBtBerTestStateUnfinished=0,
        eBtBerTestStateFinished
    };

    #endregion

    /// <summary>
    /// ComImport lets new BtSelftestsClass() create the COM object registered under this Guid.
    /// ClassInterfaceType.None generates no class interface, so callers reach the object through
    /// the listed interfaces.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("EE30E61D-81C4-4A05-BD2D-F2853E548C77")]
    public class BtSelftestsClass : IBtSelftests, BtSelftests, IEnumerable
    {
        // DispId = (-4) IS A SPECIAL DISP-ID, WHICH MAPS TO THE .NET-ENUMERATION
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
