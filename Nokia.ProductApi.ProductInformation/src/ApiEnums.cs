/*
 * Holds the integer-backed enumerations used by the product-information COM interfaces: product
 * states and shutdown modes, startup and reset reasons, server identifiers, calibration and
 * warranty values, and the error codes of several subsystems. There is no logic or shared state,
 * and each enum is a fixed table of named int values. Values cross the COM boundary as plain ints
 * (EnumServer, for one, is a parameter of IFieldTestDisplay), so renumbering a member changes what
 * is sent. Some enums are plain sequences, and some give each member its own bit so that members
 * combine. The error enums list mostly consecutive codes that compare with an int result after a
 * cast.
 */
using System;

namespace Nokia.ProductApi.ProductInformation
{
	/// <remarks>
	//  Enum for EnumProductStateActionAfterSleep
	/// </remarks>
	public enum EnumProductStateActionAfterSleep
	{
		/// <summary>
		/// Power off is 0, the enum's default, so a field or variable that is never assigned holds
		/// eProductStatePowerOffAfterSleep.
		/// </summary>
		eProductStatePowerOffAfterSleep = 0,
		eProductStateResetAfterSleep = 1
	}

	/// <remarks>
	//  Enum for EnumResetReason
	/// </remarks>
	public enum EnumResetReason
	{
		/// <summary>
		/// Numbering starts at 1, so 0 matches no member and Enum.IsDefined returns false for it; 0
		/// is what default(EnumResetReason) or an unassigned field holds. The members then run from
		/// 1 to 38 with no gap.
		/// </summary>
		eResetReasonUnknown = 1,
		eResetReasonPowerOffChargerConnected = 2,
		eResetReasonPwerOffKeyPressed = 3,
		eResetReasonSwResetRequested = 4,
		eResetReasonIntError = 5,
		eResetReasonStackOverflow = 6,
		eResetReasonWdResetRequested = 7,
		eResetReasonDivByZero = 8,
		eResetReasonDspNoResponseError = 9,
		eResetReasonDspError = 10,
		eResetReasonDspInvalidMsgError = 11,
		eResetReasonProductionReset = 12,
		eResetReasonAssertionFailed = 13,
		eResetReasonUndefinedInstruction = 14,
		eResetReasonIoAbort = 15,
		eResetReasonNullAccess = 16,
		eResetReasonAddressError = 17,
		eResetReasonAlignmentError = 18,
		eResetReasonFlashWriteProtection = 19,
		eResetReasonCbusError = 20,
		eResetReasonPowerOffRtc = 21,
		eResetReasonOsFatalHandler = 22,
		eResetReasonFlashBlockOverflow = 23,
		eResetReasonDspStartupFailed = 24,
		eResetReasonAsicWdReset = 25,
		eResetReasonEpocReset = 26,
		eResetReasonAdspNoResponseError = 27,
		eResetReasonAdspError = 28,
		eResetReasonAdspInvalidMsgError = 29,
		eResetReasonAdspStartupFailed = 30,
		eResetReasonAbortEbusc = 31,
		eResetReasonAbortPrefetch = 32,
		eResetReasonAbortData = 33,
		eResetReasonUnhandledAbort = 34,
		eResetReasonSisaExit = 35,
		eResetReasonOswarningHandler = 36,
		eResetReasonSecureViolation = 37,
		eResetReasonUserReset = 38
	}

	/// <remarks>
	//  Enum for EnumStartupReason
	/// </remarks>
	public enum EnumStartupReason
	{
		/// <summary>
		/// Apart from Unknown = 0, every member is a distinct power of two from 1 to 32768, so
		/// several reasons can share one int and each is tested with a bitwise AND. For example, 4
		/// | 16 = 20, and 20 &amp; 16 is non-zero, so eStartupReasonReset is set. The enum has no
		/// [Flags] attribute, so ToString on 20 returns "20" rather than the two names.
		/// </summary>
		eStartupReasonUnknown = 0,
		eStartupReasonNormal = 1,
		eStartupReasonRtcAlarm = 2,
		eStartupReasonChargerConnected = 4,
		eStartupReasonServiceBattery = 8,
		eStartupReasonReset = 16,
		eStartupReasonTestBattery = 32,
		eStartupReasonProductionReset = 64,
		eStartupReasonSwReset = 128,
		eStartupReasonWatchdogReset = 256,
		eStartupReasonPrommerReset = 512,
		eStartupReasonMbusConnected = 1024,
		eStartupReasonSecureViolation = 2048,
		eStartupReasonFlashMode = 4096,
		eStartupReasonPurx = 8192,
		eStartupReasonUsbCableConnect = 16384,
		eStartupReasonFakePowerOff = 32768
	}

	/// <remarks>
	//  Enum for EnumXFileErrors
	/// </remarks>
	public enum EnumXFileErrors
	{
		/// <summary>
		/// Ten consecutive negative codes run from -2079649791 up to -2079649782; to compare one
		/// with an int error code, cast the member, so (int)EnumXFileErrors.XFILE_E_TIMEOUT is
		/// -2079649790.
		/// </summary>
		XFILE_E_SERVER_FAIL = -2079649791,
		XFILE_E_TIMEOUT = -2079649790,
		XFILE_E_ERASE_FAILED = -2079649789,
		XFILE_E_DIRECTORY_NOT_FOUND = -2079649788,
		XFILE_E_DIRECTORY_READ_ONLY = -2079649787,
		XFILE_E_NULL_POINTER = -2079649786,
		XFILE_E_FILE_COUNT_READING_FAILED = -2079649785,
		XFILE_E_FILE_INFO_READING_FAILED = -2079649784,
		XFILE_E_FILE_CONTENT_READING_FAILED = -2079649783,
		XFILE_E_NOT_SUPPORTED_BY_PRODUCT = -2079649782
	}

	/// <remarks>
	//  Enum for EnumSwVersionCompareResult
	/// </remarks>
	public enum EnumSwVersionCompareResult
	{
		/// <summary>
		/// Zero means equal, and 1 or 2 says which argument is greater. Unlike an IComparable
		/// result, the sign carries nothing here: "second is greater" is positive 2, not a negative
		/// number.
		/// </summary>
		eSwVersionCompareResultVersionsEqual = 0,
		eSwVersionCompareResultVersionsFirstIsGreater = 1,
		eSwVersionCompareResultVersionsSecondIsGreater = 2
	}

	/// <remarks>
	//  Enum for EnumServer
	/// </remarks>
	public enum EnumServer
	{
		/// <summary>
		/// Members 1 to 129 form an unbroken run, and every value in the enum is below 256.
		/// </summary>
		eServerCall = 1,
		eServerSms = 2,
		eServerPhoneBook = 3,
		eServerPhoneStatus = 4,
		eServerUiSettings = 5,
		eServerSs = 6,
		eServerAoc = 7,
		eServerSecurity = 8,
		eServerSim = 9,
		eServerNetwork = 10,
		eServerAudio = 11,
		eServerKey = 12,
		eServerDisp = 13,
		eServerPanel = 14,
		eServerEcho = 15,
		eServerCommgr = 16,
		eServerRtc = 17,
		eServerLocalConnectivity = 18,
		eServerCldr = 19,
		eServerSmsMemory = 20,
		eServerMtc = 21,
		eServerCsd = 22,
		eServerEnergy = 23,
		eServerMenu = 24,
		eServerTime = 25,
		eServerFiwLa = 26,
		eServerInfo = 27,
		eServerAccessory = 28,
		eServerFiwSettings = 29,
		eServerIr = 30,
		eServerTone = 31,
		eServerCar = 32,
		eServerPosServer = 33,
		eServerRS232 = 34,
		eServerPermanentData = 35,
		eServerNam = 36,
		eServerMode = 37,
		eServerWdp = 38,
		eServerWtls = 39,
		eServerWtp = 40,
		eServerWsp = 41,
		eServerDampsCsL1 = 42,
		eServerSocket = 43,
		eServerHelp = 44,
		eServerWaeCache = 45,
		eServerWaeScript = 46,
		eServerCallingCard = 47,
		eServerCommon = 48,
		eServerGpds = 49,
		eServerGss = 50,
		eServerMsti = 51,
		eServerNd = 52,
		eServerSelfTest = 53,
		eServerObex = 54,
		eServerPrint = 55,
		eServerMon = 56,
		eServerUpf = 57,
		eServerLight = 58,
		eServerSwdl = 59,
		eServerGsmCsPh = 60,
		eServerDss = 61,
		eServerFmRadio = 62,
		eServerWapConn = 63,
		eServerTest = 64,
		eServerWalletSecurity = 65,
		eServerWarranty = 66,
		eServerNvd = 67,
		eServerSecBox = 68,
		eServerCombox = 69,
		eServerAMpsRm = 70,
		eServerGms = 71,
		eServerApdu = 72,
		eServerContentDispatch = 73,
		eServerVoice = 74,
		eServerExtSim = 75,
		eServerAmpsL3 = 76,
		eServerAmpsFr = 77,
		eServerAmpsModem = 78,
		eServerCdmaL1 = 79,
		eServerCdmaL2 = 80,
		eServerCdmaL3Server = 81,
		eServerCss = 82,
		eServerSimLock = 83,
		eServerLocation = 84,
		eServerTodo = 85,
		eServerSmc = 86,
		eServerVrr = 87,
		eServerEpocTest = 88,
		eServerEpocSelfTest = 89,
		eServerAtk = 90,
		eServerWcmdaCsPh = 91,
		eServerSyncml = 92,
		eServerVersit = 93,
		eServerEpocMon = 94,
		eServerCdmaRlp = 95,
		eServerBearerCtrl = 96,
		eServerCamera = 97,
		eServerEpocInfo = 98,
		eServerWallet = 99,
		eServerMiscAdControl = 100,
		eServerImpsContacts = 101,
		eServerMessaging = 102,
		eServerPoc = 103,
		eServerHttpSrv = 104,
		eServerIModeMail = 105,
		eServerIModePageLoader = 106,
		eServerHttp = 107,
		eServerSsl = 108,
		eServerFile = 109,
		eServerBluetooth = 110,
		eServerAdl = 111,
		eServerTouchpad = 112,
		eServerWim = 113,
		eServerConcierge = 114,
		eServerSip = 115,
		eServerRtp = 116,
		eServerMusic = 117,
		eServerImps = 118,
		eServerTunePlayer = 119,
		eServerAcc = 120,
		eServerAccInd = 121,
		eServerGarbage = 122,
		eServerSpr = 123,
		eServerOstrich = 124,
		eServerLocationStorage = 125,
		eServerCoreSwDsp = 126,
		eServerAck = 127,
		eServerBluetoothCore = 128,
		eServerI2c = 129,
		/// <summary>
		/// Numbering jumps from 129 to 140 here, and the later blocks are 140–147, 160, 180–205,
		/// 230–238 and 240–253. Walking from 1 to 253 therefore meets unnamed values, which
		/// Enum.IsDefined reports as false.
		/// </summary>
		eServerCdma1 = 140,
		eServerCdma2 = 141,
		eServerCdma3 = 142,
		eServerCdma4 = 143,
		eServerCdma5 = 144,
		eServerCdma6 = 145,
		eServerCdma7 = 146,
		eServerCdma8 = 147,
		eServerIntelligentAcc = 160,
		eServerWran = 180,
		eServerGmmControl = 181,
		eServerMmControl = 182,
		eServerWphChannel = 183,
		eServerWphMeasure = 184,
		eServerWmac = 185,
		eServerWrlcTrTra = 186,
		eServerWrlcBccgTrRec = 187,
		eServerWrlcPcchTrRec = 188,
		eServerWrlcAm = 189,
		eServerWrlcUpperRouter = 190,
		eServerWrlcLowerRouter = 191,
		eServerWrlcUmTra = 192,
		eServerWrlcUmRec = 193,
		eServerWrlcModeCont = 194,
		eServerWrrcControl = 195,
		eServerWrrcConnected = 196,
		eServerWrrcIdle = 197,
		eServerWrrcMeasurement = 198,
		eServerWrrcSystemInfo = 199,
		eServerWrrcTme = 200,
		eServerWrrcRbpeer = 201,
		eServerWrrcTbconbfig = 202,
		eServerWrrcChanconfig = 203,
		eServerWpdcpControl = 204,
		eServerRrControl = 205,
		eServerDspCore = 230,
		eServerDspVideo = 231,
		eServerDspVoice = 232,
		eServerDspMidi = 233,
		eServerAdspCore = 234,
		eServerDspSelfTest = 235,
		eServerDspCommonTest = 236,
		eServerWcdmaDspCs = 237,
		eServerWcdmaDspTest = 238,
		eServerGsmDspCs = 240,
		eServerGsmDspTest = 241,
		eServerGsmDsp = 242,
		eServerDspAudio = 243,
		eServerDampsDspCs = 244,
		eServerDampsDspTest = 245,
		eServerDampsDsp = 246,
		eServerTetraDsp = 247,
		eServerTetraDspTest = 248,
		eServerTetraDspCs = 249,
		eServerCdmaDspL1 = 250,
		eServerAmpsDspL1 = 251,
		eServerCdmaDsp = 252,
		eServerDspGprs = 253
	}

	/// <remarks>
	//  Enum for EnumProductStateOperationType
	/// </remarks>
	public enum EnumProductStateOperationType
	{
		/// <summary>
		/// The single member is 0, which is also the enum's default value.
		/// </summary>
		eProductStateSetState = 0
	}

	/// <remarks>
	//  Enum for EnumVoltageLevelCalibrationResult
	/// </remarks>
	public enum EnumVoltageLevelCalibrationResult
	{
		/// <summary>
		/// The three results whose names contain Ok use 0 to 2, and every other member is 16 or
		/// above, so a test value &lt; 16 picks out exactly those three.
		/// </summary>
		EnumPerfCalibrationResultOK = 0,
		EnumPerfCalibrationResultOkEfuseNotFound = 1,
		EnumPerfCalibrationResultOkUnderflow = 2,
		EnumPerfCalibrationResultFailVcoreTooHigh = 16,
		EnumPerfCalibrationResultFailEfuseNotFound = 17,
		EnumPerfCalibrationResultFail = 18,
		/// <summary>
		/// This name shares the value 18 with EnumPerfCalibrationResultFail, so the two compare
		/// equal and a switch can hold a case label for only one of them. ToString on 18 may return
		/// either name.
		/// </summary>
		EnumPerfCalibrationResultFailI2CProblem = 18,
		EnumPerfCalibrationResultFailNoLdsp = 19,
		EnumPerfCalibrationResultFailLdspNotResponding = 20,
		EnumPerfCalibrationResultFailLdspAuthenticationFails = 21,
		EnumPerfCalibrationResultFailLdspWrongVersion = 22,
		EnumPerfCalibrationResultFailRndFlagEnabled = 32,
		EnumPerfCalibrationResultWrongAsicSpeed = 33
	}

	/// <remarks>
	//  Enum for EnumVcoreResponseType
	/// </remarks>
	public enum EnumVcoreResponseType
	{
		/// <summary>
		/// Members are the distinct bits 1, 2 and 4, so an OR of several, such as 1 | 4 = 5, still
		/// shows exactly which ones were set when tested with AND.
		/// </summary>
		EnumVcoreResponseTypeVcore = 1,
		EnumVcoreResponseTypeFirstCalibration = 2,
		EnumVcoreResponseTypeLatestCalibration = 4
	}

	/// <remarks>
	//  Enum for EnumWarrantyInformationDate
	/// </remarks>
	public enum EnumWarrantyInformationDate
	{
		/// <summary>
		/// This and the other warranty enums start at 1, so 0, the default of each, names no
		/// member.
		/// </summary>
		eWarrantyInformationOriginalManufactureDate = 1,
		eWarrantyInformationOwnManufactureDate = 2,
		eWarrantyInformationRepairDate = 3
	}

	/// <remarks>
	//  Enum for EnumWarrantyInformationLockState
	/// </remarks>
	public enum EnumWarrantyInformationLockState
	{
		eWarrantyInformationLockStateLocked = 1,
		eWarrantyInformationLockStateUnlocked = 2
	}

	/// <remarks>
	//  Enum for EnumWarrantyInformationState
	/// </remarks>
	public enum EnumWarrantyInformationState
	{
		eWarrantyInformationStateDefective = 1,
		eWarrantyInformationStateExchange = 2,
		eWarrantyInformationStateUse = 3
	}

	/// <remarks>
	//  Enum for EnumWarrantyInformationSerialNumber
	/// </remarks>
	public enum EnumWarrantyInformationSerialNumber
	{
		eWarrantyInformationSerialNumberImei = 1,
		eWarrantyInformationSerialNumberEsn = 2,
		eWarrantyInformationSerialNumberCsn = 3,
		eWarrantyInformationSerialNumberMeid = 4
	}

	/// <remarks>
	//  Enum for EnumWarrantyInformationErrors
	/// </remarks>
	public enum EnumWarrantyInformationErrors
	{
		/// <summary>
		/// Thirteen consecutive negative codes run from -2079651584 up to -2079651572, each one
		/// greater than the one before.
		/// </summary>
		WARRANTYINFORMATION_E_SERVER_FAIL = -2079651584,
		WARRANTYINFORMATION_E_WRONG_RESPONSE = -2079651583,
		WARRANTYINFORMATION_E_EMPTY_DATA = -2079651582,
		WARRANTYINFORMATION_E_NOT_SUPPORTED = -2079651581,
		WARRANTYINFORMATION_E_NO_DATA = -2079651580,
		WARRANTYINFORMATION_E_INVALID_WARRANTY_STATE = -2079651579,
		WARRANTYINFORMATION_E_INVALID_WARRANTY_STATE_PARAMETER = -2079651578,
		WARRANTYINFORMATION_E_INVALID_LOCK_STATE = -2079651577,
		WARRANTYINFORMATION_E_INVALID_SERIAL_NUMBER_TYPE = -2079651576,
		WARRANTYINFORMATION_E_INVALID_SERIAL_NUMBER_TYPE_PARAMETER = -2079651575,
		WARRANTYINFORMATION_E_INVALID_DATE_PARAMETER = -2079651574,
		WARRANTYINFORMATION_E_INVALID_LOCK_STATE_PARAMETER = -2079651573,
		WARRANTYINFORMATION_E_INVALID_DATE_TARGET_PARAMETER = -2079651572
	}

	/// <remarks>
	//  Enum for EnumProductStateErrors
	/// </remarks>
	public enum EnumProductStateErrors
	{
		/// <summary>
		/// Codes run from -2079651840 up to -2079651809 in steps of one, except that -2079651832 is
		/// absent. The member in that position, PRODUCTSTATE_S_ALREADY_ACTIVE, is positive.
		/// </summary>
		PRODUCTSTATE_E_SERVER_FAIL = -2079651840,
		PRODUCTSTATE_E_RESPONSE_TOO_SHORT = -2079651839,
		PRODUCTSTATE_E_RESPONSE_WRONG = -2079651838,
		PRODUCTSTATE_E_INTERNAL_ERROR = -2079651837,
		PRODUCTSTATE_E_TRANSITION = -2079651836,
		PRODUCTSTATE_E_NOT_ALLOWED = -2079651835,
		PRODUCTSTATE_E_TRANSITION_TIMEOUT = -2079651834,
		PRODUCTSTATE_E_TRANSITION_FAIL = -2079651833,
		/// <summary>
		/// This is the only positive member. Under the COM convention that a negative code is a
		/// failure, this value counts as success, so a caller that checks only the sign will not
		/// treat it as an error.
		/// </summary>
		PRODUCTSTATE_S_ALREADY_ACTIVE = 67831816,
		PRODUCTSTATE_E_ONLINE_WAIT_TIMEOUT = -2079651831,
		PRODUCTSTATE_E_ONLINE_WAIT_WRONG_STATE = -2079651830,
		PRODUCTSTATE_E_ONLINE_WAIT_UNKNOWN_WAITFORSINGLEOBJECT_RESPONSE = -2079651829,
		PRODUCTSTATE_E_INVALID_STATE_ARGUMENT = -2079651828,
		PRODUCTSTATE_E_RAT_PRODUCT_FAIL = -2079651827,
		PRODUCTSTATE_E_RAT_NO_ACCESS = -2079651826,
		PRODUCTSTATE_E_RAT_UNKNOWN_ERROR = -2079651825,
		PRODUCTSTATE_E_SOS_NOT_SUPPORTED = -2079651824,
		PRODUCTSTATE_E_SOS_NOT_AVAILABLE = -2079651823,
		PRODUCTSTATE_E_POWER_OFF_ARGUMENT = -2079651822,
		PRODUCTSTATE_E_POWER_ON_NOT_ALLOWED = -2079651821,
		PRODUCTSTATE_E_RAT_NOT_SET = -2079651820,
		PRODUCTSTATE_E_RAT_READ_FAILED = -2079651819,
		PRODUCTSTATE_E_SIM_REMOVED = -2079651818,
		PRODUCTSTATE_E_WAITING_FOR_PIN = -2079651817,
		PRODUCTSTATE_E_ONLINE_WAIT_TIMEOUT_AND_FAILED_TO_READ_CONFIG_VALUES = -2079651816,
		PRODUCTSTATE_E_PRODUCT_SPECIFIC_CONFIG_VALUE_NOT_FOUND = -2079651815,
		PRODUCTSTATE_E_SLEEPTIME_VALUE_OUT_OF_RANGE = -2079651814,
		PRODUCTSTATE_E_FAILED_TO_READ_VCORE_OR_RECORD_NOT_FOUND = -2079651813,
		PRODUCTSTATE_E_POWER_OFF_WAIT_TIMEOUT = -2079651812,
		PRODUCTSTATE_E_POWER_OFF_WAIT_UNKNOWN_WAITFORSINGLEOBJECT_RESPONSE = -2079651811,
		PRODUCTSTATE_E_POWER_OFF_UNKNOWN_ERROR = -2079651810,
		PRODUCTSTATE_E_NULL_POINTER = -2079651809
	}

	/// <remarks>
	//  Enum for EnumProductState
	/// </remarks>
	public enum EnumProductState
	{
		/// <summary>
		/// States 0 to 13 are consecutive, with 0 (power off) as the default.
		/// </summary>
		eProductStatePowerOff = 0,
		eProductStateNormal = 1,
		eProductStateCharging = 2,
		eProductStateAlarm = 3,
		eProductStateTest = 4,
		eProductStateLocal = 5,
		eProductStateWarranty = 6,
		eProductStateReliability = 7,
		eProductStateSelftestFail = 8,
		eProductStateSoftwareDownload = 9,
		eProductStateRfInactive = 10,
		eProductStateIdWrite = 11,
		eProductStateDischarging = 12,
		eProductStateSwReset = 13,
		/// <summary>
		/// The two negative members sit outside the 0–13 run, so a value &gt;= 0 test separates the
		/// fourteen numbered states from Unknown and Transition.
		/// </summary>
		eProductStateUnknown = -1,
		eProductStateTransition = -2
	}

	/// <remarks>
	//  Enum for EnumRatMode
	/// </remarks>
	public enum EnumRatMode
	{
		/// <summary>
		/// Values 0 to 3 are consecutive but ratModeFree is 100, so the member count of 5 cannot
		/// serve as an upper bound when checking a value.
		/// </summary>
		ratModeUnknown = 0,
		ratModeGsm = 1,
		ratModeTdma = 2,
		ratModeWcdma = 3,
		ratModeFree = 100
	}

	/// <remarks>
	//  Enum for EnumRatMode2
	/// </remarks>
	public enum EnumRatMode2
	{
		/// <summary>
		/// Gsm, Umts and Eutran are the bits 1, 2 and 4, and each combined name equals the OR of
		/// its parts. GsmUmts 3 = 1 | 2, GsmEutran 5 = 1 | 4, UmtsEutran 6 = 2 | 4 and
		/// GsmUmtsEutran 7 = 1 | 2 | 4. A value &amp; 4 test therefore tells whether Eutran is
		/// included.
		/// </summary>
		ratMode2Unknown = 0,
		ratMode2Gsm = 1,
		ratMode2Umts = 2,
		ratMode2GsmUmts = 3,
		ratMode2Eutran = 4,
		ratMode2GsmEutran = 5,
		ratMode2UmtsEutran = 6,
		ratMode2GsmUmtsEutran = 7
	}

	/// <remarks>
	//  Enum for EnumProductStatePowerShutDown
	/// </remarks>
	public enum EnumProductStatePowerShutDown
	{
		/// <summary>
		/// Normal is 0 and therefore the default, so an unassigned value reads as a normal rather
		/// than a forced shutdown.
		/// </summary>
		eProductStatePowerShutDownNormal = 0,
		eProductStatePowerShutDownForced = 1
	}

	/// <remarks>
	//  Enum for EnumSmpsMode
	/// </remarks>
	public enum EnumSmpsMode
	{
		/// <summary>
		/// eSmpsModeForcedPwm is 0 and therefore the default value.
		/// </summary>
		eSmpsModeForcedPwm = 0,
		eSmpsModeFastPfm = 1
	}

	/// <remarks>
	//  Enum for EnumServerInformationErrors
	/// </remarks>
	public enum EnumServerInformationErrors
	{
		/// <summary>
		/// Six consecutive codes run from 138458880 up to 138458885; unlike the other error enums
		/// here, they are positive.
		/// </summary>
		SERVERINFORMATION_E_SERVER_FAIL = 138458880,
		SERVERINFORMATION_E_INVALID_TARGET = 138458881,
		SERVERINFORMATION_E_INVALID_DATA = 138458882,
		SERVERINFORMATION_E_WRONG_RESPONSE = 138458883,
		SERVERINFORMATION_E_DATA_NOT_READ = 138458884,
		SERVERINFORMATION_E_INVALID_PARAMETER = 138458885
	}
}
