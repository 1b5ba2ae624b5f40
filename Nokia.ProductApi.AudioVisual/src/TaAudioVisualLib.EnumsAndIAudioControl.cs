using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Nokia.ProductApi.AudioVisual
{
	/// <summary>
	/// Error codes for CameraTests interface
	/// </summary>
	public enum EnumCameraTestsErrors
	{
		/// <summary>Functionality not implemented</summary>
		CAMERATESTS_E_NOTIMPL = unchecked((int)0x84161201),
		/// <summary>Invalid parameter</summary>
		CAMERATESTS_E_INVALIDARG = unchecked((int)0x84161202),
		/// <summary>Read results failed</summary>
		CAMERATESTS_E_GET_RESULTS_FAILURE = unchecked((int)0x84161203),
		/// <summary>Results object creation failed</summary>
		CAMERATESTS_E_RESULTS_OBJECT_CREATION = unchecked((int)0x84161204),
		/// <summary>Interface not requested before usage</summary>
		CAMERATESTS_E_NO_INTERFACE = unchecked((int)0x84161205),
		/// <summary>Variant array is null</summary>
		CAMERATESTS_E_NULL_POINTER = unchecked((int)0x84161206),
		/// <summary>PhoneServer status is fail</summary>
		CAMERATESTS_E_STATUS_FAIL = unchecked((int)0x84161207),
		/// <summary>PhoneServer returns wrong response ID</summary>
		CAMERATESTS_E_WRONG_RESPONSE = unchecked((int)0x84161208),
		/// <summary>Flash white balance measurement failed</summary>
		CAMERATESTS_E_FLASH_WHITE_BALANCE_FAIL = unchecked((int)0x84161209),
		/// <summary>Wrong subblock length</summary>
		CAMERATESTS_E_WRONG_SUBBLOCK_LENGTH = unchecked((int)0x84161210),
		/// <summary>Invalid parameter</summary>
		CAMERATESTS_E_INVALID_PARAMETER = unchecked((int)0x84161211),
		/// <summary>No results found for the requested test</summary>
		CAMERATESTS_E_NO_RESULTS = unchecked((int)0x84161212),
		/// <summary>Too many test id values in the tests array</summary>
		CAMERATESTS_E_TOO_MANY_TEST_IDS = unchecked((int)0x84161213),
		/// <summary>Autofocus manual test failed</summary>
		CAMERATESTS_E_AUTO_FOCUS_TEST_FAILED = unchecked((int)0x84161214),
		/// <summary>Not enough light measured for flash white balance measurement</summary>
		CAMERATESTS_E_FLASH_WHITE_BALANCE_TOO_DARK = unchecked((int)0x84161215),
		/// <summary>Unexpected error code received from PhoneServer</summary>
		CAMERATESTS_E_PHONE_STATUS_UNEXPECTED_ERROR_CODE = unchecked((int)0x84161216),
		/// <summary> Server is busy</summary>
		CAMERATESTS_E_BUSY = unchecked((int)0x84161218),
		/// <summary> Wrong id</summary>
		CAMERATESTS_E_ID = unchecked((int)0x84161219),
		/// <summary> Phone hardware failure</summary>
		CAMERATESTS_E_HW = unchecked((int)0x8416121A),
		/// <summary> Wrong Image or Test Option or Kind or illegal combination</summary>
		CAMERATESTS_E_OPTIONS = unchecked((int)0x8416121B),
		/// <summary> Not enough memory on the phone</summary>
		CAMERATESTS_E_MEMORY = unchecked((int)0x8416121C),
		/// <summary> Battery empty - image capture not possible</summary>
		CAMERATESTS_E_BATTERY = unchecked((int)0x8416121D),
		/// <summary> Phone in wrong state</summary>
		CAMERATESTS_E_NOT_READY = unchecked((int)0x8416121E),
		/// <summary> Wrong image size, bitmap size or size parameterization</summary>
		CAMERATESTS_E_SIZE = unchecked((int)0x8416121F),
		/// <summary> Wrong file format</summary>
		CAMERATESTS_E_FORMAT = unchecked((int)0x84161220),
		/// <summary> Wrong capture parameters</summary>
		CAMERATESTS_E_PARAMS = unchecked((int)0x84161221),
		/// <summary> Not working in viewfinder mode</summary>
		CAMERATESTS_E_NOT_ACTIVE = unchecked((int)0x84161222),
		/// <summary> Too many bad pixels in the captured image</summary>
		CAMERATESTS_E_PIXELS = unchecked((int)0x84161223),
		/// <summary> Uneven colors</summary>
		CAMERATESTS_E_COLOR = unchecked((int)0x84161224),
		/// <summary> Independent multimedia error, imaging failure</summary>
		CAMERATESTS_E_IME = unchecked((int)0x84161225),
		/// <summary> File manager error</summary>
		CAMERATESTS_E_FMAN = unchecked((int)0x84161226),
		/// <summary> File manager target</summary>
		CAMERATESTS_E_FMAN_TARGET = unchecked((int)0x84161227),
		/// <summary> File manager folder</summary>
		CAMERATESTS_E_FMAN_FOLDER = unchecked((int)0x84161228),
		/// <summary> File manager name</summary>
		CAMERATESTS_E_FMAN_NAME = unchecked((int)0x84161229),
		/// <summary> File manager memory</summary>
		CAMERATESTS_E_FMAN_MEMORY = unchecked((int)0x8416122A),
		/// <summary> Subblock not supported</summary>
		CAMERATESTS_E_SB_NOT_SUPPORTED = unchecked((int)0x8416122B),
		/// <summary> Invalid number of subblock</summary>
		CAMERATESTS_E_INVALID_NUM_OF_SB = unchecked((int)0x8416122C),
		/// <summary> Subblock id is missing</summary>
		CAMERATESTS_E_SB_IS_MISSING = unchecked((int)0x8416122D),
		/// <summary> File system</summary>
		CAMERATESTS_E_FILESYS = unchecked((int)0x8416122E),
		///<summary> The phone is unable to open the specified file.</summary>
		CAMERATESTS_E_FILESYS_NAME = unchecked((int)0x8416122F),
		CAMERATESTS_E_FILESYS_NOSPACE = unchecked((int)0x84161230),
		/// <summary> Illegal mode</summary>
		CAMERATESTS_E_INVALID_MODE = unchecked((int)0x84161231),
		/// <summary> Sub block id wrong for the command</summary>
		CAMERATESTS_E_ILLEGAL_SB_ID = unchecked((int)0x84161232),
		/// <summary> Function is not allowed in this device</summary>
		CAMERATESTS_E_ILLEGAL_DEVICE = unchecked((int)0x84161233),
		/// <summary> Insufficient access</summary>
		CAMERATESTS_E_NO_ACCESS = unchecked((int)0x84161234),
		/// <summary> Item with given name already exist</summary>
		CAMERATESTS_E_ITEM_ALREADY_EXISTS = unchecked((int)0x84161235),
		/// <summary> Autofocus not supported by this test version</summary>
		CAMERATESTS_E_AUTO_FOCUS_TEST_NOT_READY = unchecked((int)0x84161237),
		/// <summary> Autofocus status fail from PhoneStati</summary>
		CAMERATESTS_E_AUTO_FOCUS_STATUS_TEST_FAILED = unchecked((int)0x84161239),
		/// <summary> Auto focus status test not found</summary>
		CAMERATESTS_E_TEST_NOT_FOUND = unchecked((int)0x8416123A),
		/// <summary> Flash configuration not valid</summary>
		CAMERATESTS_E_INVALID_FLASH_SETTINGS = unchecked((int)0x8416123B),
		/// <summary> Feature or setting not supported</summary>
		CAMERATESTS_E_FEATURE_NOT_SUPPORTED = unchecked((int)0x8416123C),
		/// <summary> Unknown camera type</summary>
		CAMERATESTS_E_UNKNOWN_CAMERA_TYPE = unchecked((int)0x8416123D),
		/// <summary> Macro brightness capability is not supported (Xenon Flash only)</summary>
		CAMERATESTS_E_MACRO_BRIGHTNESS_NOT_SUPPORTED = unchecked((int)0x8416123E),
		/// <summary> Macro vignetting capability is not supported (Xenon Flash only)</summary>
		CAMERATESTS_E_MACRO_VIGNETTING_NOT_SUPPORTED = unchecked((int)0x8416123F),
		/// <summary> Too new interface for this camera server</summary>
		CAMERATESTS_E_TOO_NEW_INTERFACE_USED = unchecked((int)0x84161240),
		/// <summary> Too old interface for this camera server</summary>
		CAMERATESTS_E_TOO_OLD_INTERFACE_USED = unchecked((int)0x84161241),
		/// <summary> Autofocus subblock is missing</summary>
		CAMERATESTS_E_AUTOFOCUS_SUBBLOCK_MISSING = unchecked((int)0x84161242),
		/// <summary> Too new autofocus test version for this camera server</summary>
		CAMERATESTS_E_TOO_NEW_AUTOFOCUSTEST_METHOD_USED = unchecked((int)0x84161243),
		/// <summary> Too old autofocus test for this camera server</summary>
		CAMERATESTS_E_TOO_OLD_AUTOFOCUSTEST_METHOD_USED = unchecked((int)0x84161244),
		/// <summary> No YUV results available from Camera Server</summary>
		CAMERATESTS_E_NO_YUV_RESULTS_IN_CAMERA_SERVER = unchecked((int)0x84161245),
		/// <summary> No Iris test results</summary>
		CAMERATESTS_E_NO_IRIS_TEST_RESULTS = unchecked((int)0x84161246),
		/// <summary> No Bayer results</summary>
		CAMERATESTS_E_NO_BAYER_RESULTS = unchecked((int)0x84161247),
		/// <summary> No YUV results</summary>
		CAMERATESTS_E_NO_YUV_RESULTS = unchecked((int)0x84161248),
		/// <summary> New results query not supported</summary>
		CAMERATESTS_E_TOO_OLD_RESULTS_QUERY = unchecked((int)0x84161249),
		/// <summary> Old results query not supported </summary>
		CAMERATESTS_E_TOO_NEW_RESULTS_QUERY = unchecked((int)0x8416124A),
		/// <summary> Message already deprecated </summary>
		CAMERATESTS_E_MESSAGE_DEPRECATED = unchecked((int)0x8416124B),
	}
	/// <summary>
	/// Composite Video out amplifier states
	/// </summary>
	public enum EnumCompositeVideoOutAmplifierState
	{
		/// <summary>Amplifier off</summary>
		eCompositeVideoOutAmplifierStateOff = 0x00,
		/// <summary>Amplifier on</summary>
		eCompositeVideoOutAmplifierStateOn = 0x01,
	}
	/// <summary>
	/// Composite Video out error states
	/// </summary>
	public enum EnumCompositeVideoOutErrors
	{
		/// <summary>Status failed</summary>
		COMPOSITEOUT_E_STATUS_FAILED = unchecked((int)0x84161500),
		/// <summary>Response from PhoneServer was wrong</summary>
		COMPOSITEOUT_E_WRONG_RESPONSE = unchecked((int)0x84161502),
		/// <summary>Command is not valid</summary>
		COMPOSITEOUT_E_INVALID_COMMAND = unchecked((int)0x84161503),
		/// <summary>Pattern is not valid</summary>
		COMPOSITEOUT_E_INVALID_PATTERN = unchecked((int)0x84161504),
		/// <summary>Amplifier state is not valid</summary>
		COMPOSITEOUT_E_INVALID_AMPLIFIER_STATE = unchecked((int)0x84161505),
		/// <summary>System is not valid</summary>
		COMPOSITEOUT_E_INVALID_SYSTEM = unchecked((int)0x84161506),
		/// <summary>Pointer is not valid</summary>
		COMPOSITEOUT_E_NULL_POINTER = unchecked((int)0x84161507),
		/// <summary>Parameter is not valid</summary>
		COMPOSITEOUT_E_INVALID_PARAMETER = unchecked((int)0x84161508),
		/// <summary>Subblock is not valid</summary>
		COMPOSITEOUT_E_INVALID_SUBBLOCK = unchecked((int)0x84161509),
		/// <summary>Phone is in wrong state</summary>
		COMPOSITEOUT_E_WRONG_STATE = unchecked((int)0x8416150A),
		/// <summary>Display is not valid</summary>
		COMPOSITEOUT_E_WRONG_DISPLAY = unchecked((int)0x8416150B),
		/// <summary>Test not configured</summary>
		COMPOSITEOUT_E_TEST_NOT_CONFIGURED = unchecked((int)0x8416150C),
		/// <summary>Timeout error</summary>
		COMPOSITEOUT_E_TIMEOUT = unchecked((int)0x8416150d),
		/// <summary>Another test ongoing while starting new one</summary>
		COMPOSITEOUT_E_ANOTHER_TEST_ON = unchecked((int)0x8416150E),
		/// <summary>Wrong test result</summary>
		COMPOSITEOUT_E_WRONG_TEST_RESULT = unchecked((int)0x8416150F),
		/// <summary>Feature isn't supported</summary>
		COMPOSITEOUT_E_FEATURE_NOT_SUPPORTED = unchecked((int)0x84161510),
		/// <summary>Parameter out of valid range</summary>
		COMPOSITEOUT_E_PARAMETER_OUT_OF_RANGE = unchecked((int)0x84161511),
	}
	/// <summary>
	/// Composite Video out system
	/// </summary>
	public enum EnumCompositeVideoOutSystem
	{
		/// <summary>System is NTSC</summary>
		eCompositeVideoOutSystemNtsc = 0x02,
		/// <summary>System is PAL</summary>
		eCompositeVideoOutSystemPal = 0x07,
	}
	/// <summary>
	/// Composite Video out test patterns
	/// </summary>
	public enum EnumCompositeVideoOutTestPattern
	{
		/// <summary>Test Pattern is white</summary>
		eCompositeVideoOutTestPatternWhite = 0x01,
		/// <summary>Test Pattern is black</summary>
		eCompositeVideoOutTestPatternBlack = 0x02,
		/// <summary>Test Pattern is yellow</summary>
		eCompositeVideoOutTestPatternYellow = 0x03,
		/// <summary>Test Pattern is cyan</summary>
		eCompositeVideoOutTestPatternCyan = 0x04,
		/// <summary>Test Pattern is green</summary>
		eCompositeVideoOutTestPatternGreen = 0x05,
		/// <summary>Test Pattern is magenta</summary>
		eCompositeVideoOutTestPatternMagenta = 0x06,
		/// <summary>Test Pattern is red</summary>
		eCompositeVideoOutTestPatternRed = 0x07,
		/// <summary>Test Pattern is blue</summary>
		eCompositeVideoOutTestPatternBlue = 0x08,
	}
	/// <summary>
	/// Error codes for DisplayInformation interface
	/// </summary>
	public enum EnumDisplayInformationErrors
	{
		/// <summary> PhoneServer status fail </summary>
		DISPLAYINFORMATION_STATUS_FAILED = unchecked((int)0x84160700),
		/// <summary> PhoneServer returns wrong response ID </summary>
		DISPLAYINFORMATION_WRONG_RESPONSE = unchecked((int)0x84160701),
		/// <summary> Interface or value pointer is not valid (null) </summary>
		DISPLAYINFORMATION_E_NULL_POINTER = unchecked((int)0x84160702),
	}
	/// <summary>
	/// Enumeration for Pattern type
	/// </summary>
	public enum EnumDisplayPatternType
	{
		/// <summary>Pattern type not defined</summary>
		eDisplayPatternTypeNone = 0x00,
		/// <summary>Pattern type fixed</summary>
		eDisplayPatternTypeSos = 0x01,
		/// <summary>Pattern type light sensor fixture based</summary>
		eDisplayPatternTypePanel = 0x02,
		/// <summary>Pattern type test</summary>
		eDisplayPatternTypeTest = 0x04,
		/// <summary>Pattern type light sensor self calibration</summary>
		eDisplayPatternTypeSelf = 0x08,
	}
	/// <summary>
	/// Error codes for DisplayPattern interfaces
	/// </summary>
	public enum EnumDisplayPatternsErrors
	{
		/// <summary> Result of a Display Server request was negative </summary>
		DISPLAYPATTERNS_E_SERVER = unchecked((int)0x84160600),
		/// <summary> An invalid argument value was passed to a function </summary>
		DISPLAYPATTERNS_E_INVALIDARG = unchecked((int)0x84160601),
		/// <summary> The DisplayPatternsStatus message returned by Phone server contained an invalid sub-block </summary>
		DISPLAYPATTERNS_E_INVALID_SUBBLOCK = unchecked((int)0x84160602),
		/// <summary> Call of a function is not allowed in current state </summary>
		DISPLAYPATTERNS_E_WRONG_STATE = unchecked((int)0x84160603),
		/// <summary> Display server replied with wrong display number </summary>
		DISPLAYPATTERNS_E_WRONG_DISPLAY = unchecked((int)0x84160604),
		/// <summary> Error display server says that test is not configured </summary>
		DISPLAYPATTERNS_E_TEST_NOT_CONFIGURED = unchecked((int)0x84160605),
		///<summary> Invalid test type value was given as a function its argument </summary>
		DISPLAYPATTERNS_E_INVALID_TEST_TYPE = unchecked((int)0x84160606),
		/// <summary> Display server is busy, can't handle request because some other command </summary>
		DISPLAYPATTERNS_E_SERVER_BUSY = unchecked((int)0x84160607),
		/// <summary> Test is not active </summary>
		DISPLAYPATTERNS_E_TEST_NOT_ACTIVE = unchecked((int)0x84160608),
		/// <summary> Display brigthness is out of range </summary>
		DISPLAYPATTERNS_E_LIGHT_VALUE_OUT_OF_RANGE = unchecked((int)0x84160609),
		/// <summary> Display graylevel is out of range </summary>
		DISPLAYPATTERNS_E_GRAY_LEVEL_OUT_OF_RANGE = unchecked((int)0x8416060A),
		/// <summary> Server is unable to parse requested values </summary>
		DISPLAYPATTERNS_E_INVALID_PARAMETER = unchecked((int)0x8416060B),
		/// <summary> Phone server time outed </summary>
		DISPLAYPATTERNS_E_TIMEOUT = unchecked((int)0x8416060C),
		/// <summary> Another test ongoing while starting new one </summary>
		DISPLAYPATTERNS_E_ANOTHER_TEST_ON = unchecked((int)0x8416060D),
		/// <summary> Display server replied with illegal display number </summary>
		DISPLAYPATTERNS_E_ILLEGAL_DISPLAY_NUMBER = unchecked((int)0x8416060E),
		/// <summary> Interface or value pointer is not valid (null) </summary>
		DISPLAYPATTERNS_E_POINTER = unchecked((int)0x8416060F),
	}
	/// <summary>
	/// Downlink values
	/// </summary>
	public enum EnumDspAudioMixerDownlink
	{
		/// <summary> Downlink source muted </summary>
		eDspAudioMixerDownlinkMuted = 0x00,
		/// <summary> HP source </summary>
		eDspAudioMixerDownlinkEarHpSpeaker = 0x01,
		/// <summary> HD source </summary>
		eDspAudioMixerDownlinkEarHdSpeaker = 0x02,
		/// <summary> HF source </summary>
		eDspAudioMixerDownlinkEarHfSpeaker = 0x03,
		/// <summary> External earpiece </summary>
		eDspAudioMixerDownlinkXearSpeaker = 0x04,
		/// <summary> Stereo HD </summary>
		eDspAudioMixerDownlinkStereoEarHdSpeaker = 0x05,
		/// <summary> Stereo HF </summary>
		eDspAudioMixerDownlinkStereoEarHfSpeaker = 0x06,
		/// <summary> IHF </summary>
		eDspAudioMixerDownlinkIhfSpeaker = 0x07,
		/// <summary> BT EAR in main MIPS1 DSP </summary>
		eDspAudioMixerDownlinkEarBtSpeaker = 0x08,
		/// <summary> IHF stereo </summary>
		eDspAudioMixerDownlinkStereoIhfSpeaker = 0x09,
		/// <summary> IHF left speaker </summary>
		eDspAudioMixerDownlinkLeftIhfSpeaker = 0x0A,
		/// <summary> IHF right speaker </summary>
		eDspAudioMixerDownlinkRightIhfSpeaker = 0x0B,
		/// <summary> Ear AV accessory amp </summary>
		eDspAudioMixerDownlinkEarAvBottomConnectorAmplifier = 0x0C,
		/// <summary> I2S for external modem (ACI phone dependant resource) </summary>
		eDspAudioMixerDownlinkI2sEar = 0x0D,
		/// <summary>  Left earpiece (AV AMP) </summary>
		eDspAudioMixerDownlinkLeftEarAvBottomConnectorAmplifier = 0x0E,
		/// <summary> Right earpiece (AV AMP) </summary>
		eDspAudioMixerDownlinkRightEarAvBottomConnectorAmplifier = 0x0F,
		/// <summary> Stereo HF bias (ACI/MOIS phone dependant resource) </summary>
		eDspAudioMixerDownlinkStereoEarHfBias = 0x10,
		/// <summary> Left channel HF bias (ACI/MOIS phone dependant resource) </summary>
		eDspAudioMixerDownlinkLeftEarHfBias = 0x11,
		/// <summary> Right channel HF bias (ACI/MOIS phone dependant resource) </summary>
		eDspAudioMixerDownlinkRightEarHfBias = 0x12,
		/// <summary> Stereo FM-Tx (ACI phone dependant resource) </summary>
		eDspAudioMixerDownlinkStereoEarFmTx = 0x13,
		/// <summary> Left FM-Tx channel (ACI phone dependant resource) </summary>
		eDspAudioMixerDownlinkLeftEarFmTx = 0x14,
		/// <summary> Right FM-Tx channel (ACI phone dependant resource) </summary>
		eDspAudioMixerDownlinkRightEarFmTx = 0x15,
		/// <summary> Stereo USB device (ACI phone dependant resource) </summary>
		eDspAudioMixerDownlinkStereoUsbAudio = 0x16,
		/// <summary> Left USB audio device (ACI phone dependant resource) </summary>
		eDspAudioMixerDownlinkLeftUsbAudio = 0x17,
		/// <summary> Right USB audio device (ACI phone dependant resource) </summary>
		eDspAudioMixerDownlinkRightUsbAudio = 0x18,
		/// <summary> Left HD Earpiece </summary>
		eDspAudioMixerDownlinkLeftEarHdSpeaker = 0x19,
		/// <summary> Right HD Earpiece </summary>
		eDspAudioMixerDownlinkRightEarHdSpeaker = 0x1A,
		/// <summary> Route HAC </summary>
		eDspAudioMixerDownlinkHac = 0x1B,
		/// <summary> Left BT EAR in main MIPS1 DSP </summary>
		eDspAudioMixerDownlinkLeftEarI2s = 0x1C,
		/// <summary> Right BT EAR in main MIPS1 DSP </summary>
		eDspAudioMixerDownlinkRightEarI2s = 0x1D,
		/// <summary> Reserved for X-Ear </summary>
		eDspAudioMixerDownlinkStereoEarIhf = 0x1E,
		/// <summary> Reserved for X-Ear </summary>
		eDspAudioMixerDownlinkLeftEarIhf = 0x1F,
		/// <summary>  Reserved for X-Ear </summary>
		eDspAudioMixerDownlinkRightEarIhf = 0x20,
		/// <summary> Reserved for BT UL</summary>
		eDspAudioMixerDownlinkBtStereoEar = 0x21,
		/// <summary> Reserved for BT UL</summary>
		eDspAudioMixerDownlinkBtWideBandEar = 0x22,
	}
	/// <summary>
	/// Uplink values
	/// </summary>
	public enum EnumDspAudioMixerUplink
	{
		/// <summary> Uplink side muted </summary>
		eDspAudioUplinkMuted = 0x00,
		/// <summary> Head Down </summary>
		eDspAudioUplinkHdMic = 0x01,
		/// <summary> HF MIC </summary>
		eDspAudioUplinkHfMic = 0x02,
		/// <summary> HP Mic </summary>
		eDspAudioUplinkHpMic = 0x03,
		/// <summary> FmIn - Radio Input Line </summary>
		eDspAudioUplinkFmRadioInputLine = 0x04,
		/// <summary> BT </summary>
		eDspAudioUplinkBluetoothMic = 0x05,
		/// <summary> MIPS1 SSP digital microphone / dual digital microphones path routed to UL Mixer (UL gain &amp; mute) </summary>
		eDspAudioUplinkDigitalMic = 0x06,
		/// <summary> Up AV Ext. Amplifier </summary>
		eDspAudioUplinkActiveCoverMic = 0x07,
		/// <summary> I2S for external modem (ACI phone dependant resource) </summary>
		eDspAudioUplinkI2sMic = 0x08,
		/// <summary> Analog digital microphones stereo path - Gazoo in D(F)-stereo mode </summary>
		eDspAudioUplinkDigitalStereoMic = 0x09,
		/// <summary> (D)FM source (ACI phone dependant resource) </summary>
		eDspAudioUplinkFmMic = 0x0A,
		/// <summary> USB audio device input (USB audio profile 1.0 compliant) (ACI phone dependant resource)  </summary>
		eDspAudioUplinkUsbMic = 0x0B,
		/// <summary> EANC-1 uplink </summary>
		eDspAudioUplinkEanc1Mic = 0x0C,
		/// <summary> EANC-2 uplink </summary>
		eDspAudioUplinkEanc2Mic = 0x0D,
		/// <summary> EANC-both uplink </summary>
		eDspAudioUplinkEancBothMic = 0x0E,

		/// <summary> Reserved for BT UL </summary>
		eDspAudioUplinkBtWideBandMic = 0x0F,
	}
	/// <summary>
	/// Power states
	/// </summary>
	public enum EnumDspAudioPowerState
	{
		/// <summary> Power off the audio components (Codec, PLL, microphone bias and amplifier. </summary>
		eDspAudioPowerStateOff = 0x00,
		/// <summary> Power on the audio components </summary>
		eDspAudioPowerStateOn = 0x01,
		/// <summary> Power state unchanged </summary>
		eDspAudioPowerStateNoChange = 255,
	}
	/// <summary>
	/// Tone transmit output connector
	/// </summary>
	public enum EnumDspAudioToneTxOutput
	{
		/// <summary> Disconnect the TX from the transmit loudspeaker and microphone </summary>
		eDspAudioToneTxOutputOff = 0x00,
		/// <summary> Connect tone TX to transmit loudspeaker and microphone </summary>
		eDspAudioToneTxOutputOn = 0x01,
	}
	/// <summary>
	/// Tone waveforms
	/// </summary>
	public enum EnumDspAudioToneWaveform
	{
		/// <summary> Sine waveform </summary>
		eDspAudioToneWaveformSine = 0x00,
		/// <summary>  Triangular waveform</summary>
		eDspAudioToneWaveformTriangular = 0x01,
		/// <summary> Square waveform</summary>
		eDspAudioToneWaveformSquare = 0x02,
		/// <summary> Pseudo noise waveform </summary>
		eDspAudioToneWaveformPseudoNoise = 0x03,
	}
	/// <summary>
	/// HP mic routing value
	/// </summary>
	public enum EnumDspMicChannel
	{
		/// <summary> Configure HP uplink</summary>
		eDspMicChannelNone = 0x00,
		/// <summary> Recording from 'Mic1' uplink channel</summary>
		eDspMicChannel1 = 0x01,
		/// <summary> Recording from 'Mic2' uplink channel </summary>
		eDspMicChannel2 = 0x02,
	}
	/// <summary>
	/// Downlink modes
	/// </summary>
	public enum EnumDspOutputModes
	{
		/// <summary> Mono mode </summary>
		eDspOutputModeMono = 0x00,
		/// <summary> Stereo mode </summary>
		eDspOutputModeStereo = 0x01,
	}
	/// <summary>
	/// Downlink qualities
	/// </summary>
	public enum EnumDspOutputQualitys
	{
		/// <summary> Narrow band quality</summary>
		eDspOutputQualityNarrowBand = 0x00,
		/// <summary> Wide band quality</summary>
		eDspOutputQualityWideBand = 0x01,
		/// <summary> HiFi Quality</summary>
		eDspOutputQualityHigh = 0x02,
	}
	/// <summary>
	/// Error codes for DynamicCameraConfiguration Interface
	/// </summary>
	public enum EnumDynamicCameraConfigurationErrors
	{
		/// <summary> Functionality not implemented </summary>
		DYNAMICCAMERACONFIGURATION_E_NOT_IMPLEMENTED = unchecked((int)0x84167500),
		/// <summary> File not found </summary>
		DYNAMICCAMERACONFIGURATION_E_FILE_NOT_FOUND = unchecked((int)0x84167501),
		/// <summary> Folder not set </summary>
		DYNAMICCAMERACONFIGURATION_E_FOLDER_NOT_SET = unchecked((int)0x84167502),
		/// <summary> Invalid folder </summary>
		DYNAMICCAMERACONFIGURATION_E_INVALID_FOLDER = unchecked((int)0x84167503),
		/// <summary> PhoneServer returns wrong response ID </summary>
		DYNAMICCAMERACONFIGURATION_E_WRONG_RESPONSE = unchecked((int)0x84167504),
		/// <summary> Invalid parameter </summary>
		DYNAMICCAMERACONFIGURATION_E_ID = unchecked((int)0x84167505),
		/// <summary> Viewfinder is not active </summary>
		DYNAMICCAMERACONFIGURATION_E_NOT_ACTIVE = unchecked((int)0x84167506),
		/// <summary> Viewfinder is not available </summary>
		DYNAMICCAMERACONFIGURATION_E_NOT_READY = unchecked((int)0x84167507),
		/// <summary> PhoneServer status is fail </summary>
		DYNAMICCAMERACONFIGURATION_E_STATUS_FAIL = unchecked((int)0x84167508),
		/// <summary> Server is busy </summary>
		DYNAMICCAMERACONFIGURATION_E_BUSY = unchecked((int)0x84167509),
		/// <summary> Phone hardware failure </summary>
		DYNAMICCAMERACONFIGURATION_E_HW = unchecked((int)0x8416750A),
		/// <summary> Malformed DCC file </summary>
		DYNAMICCAMERACONFIGURATION_E_INVALID_DCC_FILE = unchecked((int)0x8416750B),
		/// <summary> Invalid number of subblocks </summary>
		DYNAMICCAMERACONFIGURATION_E_INVALID_NUM_OF_SB = unchecked((int)0x8416750C),
		/// <summary> Not enough memory on the phone </summary>
		DYNAMICCAMERACONFIGURATION_E_MEMORY = unchecked((int)0x8416750D),
		/// <summary> Subblock not supported </summary>
		DYNAMICCAMERACONFIGURATION_E_SB_NOT_SUPPORTED = unchecked((int)0x8416750E),
		/// <summary> Subblock id is missing </summary>
		DYNAMICCAMERACONFIGURATION_E_SB_MISSING = unchecked((int)0x8416750F),
		/// <summary> Pointer is null </summary>
		DYNAMICCAMERACONFIGURATION_E_NULL_POINTER = unchecked((int)0x84167510),
		/// <summary> No selected DCC data package </summary>
		DYNAMICCAMERACONFIGURATION_E_NO_DATAPACKAGE_SELECTED = unchecked((int)0x84167511),
		/// <summary> Too long TLV Header Length field </summary>
		DYNAMICCAMERACONFIGURATION_E_INVALID_BLOCK_LENGTH = unchecked((int)0x84167512),
		/// <summary> Invalid file read mode. </summary>
		DYNAMICCAMERACONFIGURATION_E_INVALID_MODE = unchecked((int)0x84167513),
		/// <summary> Received subblock is illegal for the used command. </summary>
		DYNAMICCAMERACONFIGURATION_E_ILLEGAL_SB_ID = unchecked((int)0x84167514),
		/// <summary> Access to M554 is denied. </summary>
		DYNAMICCAMERACONFIGURATION_E_NO_ACCESS = unchecked((int)0x84167515),
	}
	/// <summary>
	/// Earpiece channels
	/// </summary>
	public enum EnumEarChannel
	{
		/// <summary> No channel defined </summary>
		eEarChannelNone = 0x00,
		/// <summary> Head phone </summary>
		eEarChannelHp = 0x01,
		/// <summary> External earpiece, double mono </summary>
		eEarChannelExtDoubleMono = 0x02,
		/// <summary> External earpiece, left channel </summary>
		eEarChannelExtLeftChannel = 0x03,
		/// <summary> External earpiece, right channel </summary>
		eEarChannelExtRightChannel = 0x04,
		/// <summary> IHF earpiece, double mono </summary>
		eEarChannelIhfDoubleMono = 0x05,
		/// <summary> IHF earpiece, left channel </summary>
		eEarChannelIhftLeftChannel = 0x06,
		/// <summary> IHF earpiece, right channel </summary>
		eEarChannelIhfRightChannel = 0x07,
		/// <summary> BT earpiece, double mono </summary>
		eEarChannelBtDoubleMono = 0x08,
		/// <summary> BT earpiece, left channel </summary>
		eEarChannelBtLeftChannel = 0x09,
		/// <summary> BT earpiece, right channel </summary>
		eEarChannelBtRightChannel = 0x0A,
		/// <summary> FCI earpiece, double mono </summary>
		eEarChannelFciDoubleMono = 0x0B,
		/// <summary> FCI earpiece, left channel </summary>
		eEarChannelFciLeftChannel = 0x0C,
		/// <summary> FCI earpiece, right channel </summary>
		eEarChannelFciRightChannel = 0x0D,
		/// <summary> I2S earpiece, double mono </summary>
		eEarChannelI2sDoubleMono = 0x0E,
		/// <summary> I2S earpiece, left channel </summary>
		eEarChannelI2sLeftChannel = 0x0F,
		/// <summary> I2S earpiece, right channel </summary>
		eEarChannelI2sRightChannel = 0x10,
		/// <summary> External ihf earpiece, double mono </summary>
		eEarChannelExtIhfDoubleMono = 0x11,
		/// <summary> External ihf earpiece, left channel </summary>
		eEarChannelExtIhfLeftChannel = 0x12,
		/// <summary> External ihf earpiece, right channel </summary>
		eEarChannelExtIhfRightChannel = 0x13,
		/// <summary> External amplifier earpiece, double mono </summary>
		eEarChannelExtAmpDoubleMono = 0x14,
		/// <summary> External amplifier earpiece, left channel </summary>
		eEarChannelExtAmpLeftChannel = 0x15,
		/// <summary> External amplifier earpiece, right channel </summary>
		eEarChannelExtAmpRightChannel = 0x16,
		/// <summary> External HF bias earpiece, double mono </summary>
		eEarChannelExtHfBiasDualMono = 0x17,
		/// <summary> External hf bias earpiece, left channel </summary>
		eEarChannelExtHfBiasLeftChannel = 0x18,
		/// <summary> External hf bias earpiece, right channel </summary>
		eEarChannelExtHfBiasRightChannel = 0x19,
		/// <summary> FmTx earpiece, double mono </summary>
		eEarChannelFmTxDoubleMono = 0x1A,
		/// <summary> FmTx earpiece, left channel </summary>
		eEarChannelFmTxLeftChannel = 0x1B,
		/// <summary> FmTx earpiece, right channel </summary>
		eEarChannelFmTxRightChannel = 0x1C,
		/// <summary> Usb earpiece, double mono </summary>
		eEarChannelUsbDoubleMono = 0x1D,
		/// <summary> Usb earpiece, left channel </summary>
		eEarChannelUsbLeftChannel = 0x1E,
		/// <summary> Usb earpiece, right channel </summary>
		eEarChannelUsbRightChannel = 0x1F,
		/// <summary> BT WB earpiece, stereo </summary>
		eEarChannelWbBtStereo = 0x20,

		/// <summary> BT WB earpiece, left channel </summary>
		eEarChannelWbBtLeftChannel = 0x21,

		/// <summary> BT WB earpiece, right channel </summary>
		eEarChannelWbBtRightChannel = 0x22,

		/// <summary> Hearing Aid Compatibility </summary>
		eEarChannelHac = 0x23,

	}
	/// <summary>
	/// Earpiece enumerations
	/// </summary>
	public enum EnumEarpiece
	{
		/// <summary> Primary earpiece </summary>
		eEarpiecePrimary = 0x00,
		/// <summary> Secondary earpiece </summary>
		eEarpieceSecondary = 0x01,
	}
	/// <summary>
	/// Enumeration for detection mode
	/// </summary>
	public enum EnumHdmiDetection
	{
		/// <summary>HDMI detection by HDMI cable only</summary>
		eHdmiDetectionCable = 0x72,
		/// <summary>HDMi detection using hot plug 5V</summary>
		eHdmiDetectionHotPlug = 0x73,
	}
	/// <summary>
	/// Enumeration for test status
	/// </summary>
	public enum EnumHdmiTestStatus
	{
		/// <summary>Test ok</summary>
		eHdmiTestStatusOk = 0x00,
		/// <summary>Test result not available</summary>
		eHdmiTestStatusInvalidCommand = 0x01,
		/// <summary>Failure</summary>
		eHdmiTestStatusFail = 0x02,
	}
	/// <summary>
	/// Error codes for LedControl interfaces
	/// </summary>
	public enum EnumLedControlErrors
	{
		/// <summary>PhoneServer returns failed status</summary>
		LEDCONTROL_E_STATUS_FAILED = unchecked((int)0x84161800),
		/// <summary>PhoneServer returns wrong led channel</summary>
		LEDCONTROL_E_INVALID_TARGET = unchecked((int)0x84161801),
		/// <summary>PhoneServer returns wrong led state</summary>
		LEDCONTROL_E_INVALID_STATE = unchecked((int)0x84161802),
		/// <summary>PhoneServer returns wrong led state</summary>
		LEDCONTROL_E_INVALID_INTENSITY = unchecked((int)0x84161803),
		/// <summary> Interface or value pointer is not valid </summary>
		LEDCONTROL_E_NULL_POINTER = unchecked((int)0x84161804),
		/// <summary> LedControl returns wrong response </summary>
		LEDCONTROL_E_WRONG_RESPONSE = unchecked((int)0x84161805),
		/// <summary> PhoneServer returns wrong ambient mode </summary>
		LEDCONTROL_E_INVALID_AMBIENT_MODE = unchecked((int)0x84161806),
		/// <summary> PhoneServer returns led control error </summary>
		LEDCONTROL_E_CONTROL_FAILED = unchecked((int)0x84161807),
		/// <summary> PhoneServer returns led intensity error </summary>
		LEDCONTROL_E_INTENSITY_FAILED = unchecked((int)0x84161808),
		/// <summary> PhoneServer returns dim time error </summary>
		LEDCONTROL_E_DIM_FAILED = unchecked((int)0x84161809),
		/// <summary> PhoneServer returns time duration error </summary>
		LEDCONTROL_E_TIME_FAILED = unchecked((int)0x8416180A),
		/// <summary> PhoneServer returns blink time error </summary>
		LEDCONTROL_E_BLINK_FAILED = unchecked((int)0x8416180B),
		/// <summary> PhoneServer returns sensor level error </summary>
		LEDCONTROL_E_SENSOR_FAILED = unchecked((int)0x8416180C),
		/// <summary> PhoneServer returns falshlight control error </summary>
		LEDCONTROL_E_FLASHLIGHT_CONTROL_FAILED = unchecked((int)0x8416180d),
		/// <summary> PhoneServer returns falshlight time error </summary>
		LEDCONTROL_E_FLASHLIGHT_TIME_FAILED = unchecked((int)0x8416180E),
		/// <summary> PhoneServer returns falshlight blink error </summary>
		LEDCONTROL_E_FLASHLIGHT_BLINK_FAILED = unchecked((int)0x8416180F),
		/// <summary> PhoneServer returns sensor active error </summary>
		LEDCONTROL_E_SENSOR_MODE_FAILED = unchecked((int)0x84161810),
	}
	/// <summary>
	/// Enumerations for intensity
	/// </summary>
	public enum EnumLedControlIntensity
	{
		/// <summary>Minimum intensity</summary>
		eLedControlIntensityMinimum = 0,
		/// <summary>Maximum intensity</summary>
		eLedControlIntensityMaximum = 100,
		/// <summary>Product specified standard intensity</summary>
		eLedControlIntensityProduct = -1,
	}
	/// <summary>
	/// Enumerations for led states
	/// </summary>
	public enum EnumLedControlState
	{
		/// <summary>Led is turn on ( with maximum or product specific intensity)</summary>
		eLedControlStateOn = 0x00,
		/// <summary>Led is turn off (with maximum or product specific intensity)</summary>
		eLedControlStateOff = 0x01,
		/// <summary>Led blink</summary>
		eLedControlStateBlink = 0x02,
		/// <summary>Led blink</summary>
		eLedControlStatePriorityBlink = 0x03,
		/// <summary>Led will work as in ambient light sensor</summary>
		eLedControlStateSensor = 0x04,
	}
	/// <summary>
	/// Enumerations for targets
	/// </summary>
	public enum EnumLedControlTarget
	{
		/// <summary>Main Display LED</summary>
		eLedControlTargetDisplay = 0x00,
		/// <summary>Main Keypad LED</summary>
		eLedControlTargetKeypad = 0x01,
		/// <summary>Main flash light LED</summary>
		eLedControlTargetFlashlight = 0x02,
		/// <summary>Secondary Display LED</summary>
		eLedControlTargetDisplay2 = 0x03,
		/// <summary>Secondary Keypad LED</summary>
		eLedControlTargetKeypad2 = 0x04,
		/// <summary>Red indicator LED</summary>
		eLedControlTargetRedIndicator = 0x05,
		/// <summary>Email LED</summary>
		eLedControlTargetEmail = 0x06,
		/// <summary>Indicator LED</summary>
		eLedControlTargetIndicatorLed = 0x07,
		/// <summary>Zoom key LED</summary>
		eLedControlTargetZoom = 0x08,
		/// <summary>Imaging key LED</summary>
		eLedControlTargetImaging = 0x09,
		/// <summary>Shutter key LED</summary>
		eLedControlTargetShutter = 0x0A,
	}
	/// <summary>
	/// Enumeration for test current type
	/// </summary>
	public enum EnumLedTestCurrentType
	{
		/// <summary>Tests result in EnumLedTestCurrentTypeConfiguration return mA based on xls specs</summary>
		eEnumLedTestCurrentTypeConfiguration = 0x00,
		/// <summary>Tests result in EnumLedTestCurrentTypeRelative return mA if it refer to relative spec example the keypad led spec is relative</summary>
		eEnumLedTestCurrentTypeRelative = 0x01,
		/// <summary>Tests result in EnumLedTestCurrentTypeAbsolute return mA if it refer to absolute spec example the flash lad has absolute spec</summary>
		eEnumLedTestCurrentTypeAbsolute = 0x02,
	}
	/// <summary>
	/// Enumeration for led state
	/// </summary>
	public enum EnumLedTestLedState
	{
		/// <summary>Off state</summary>
		eEnumLedTestLedStateOff = 0x00,
		/// <summary>On state</summary>
		eEnumLedTestLedStateOn = 0x01,
	}
	/// <summary>
	/// Enumeration for test mode
	/// </summary>
	public enum EnumLedTestMode
	{
		/// <summary>Test mode off</summary>
		eEnumLedTestModeOff = 0x00,
		/// <summary>Test mode 1X</summary>
		eEnumLedTestMode1X = 0x01,
		/// <summary>Test Mode 1.5X</summary>
		eEnumLedTestMode1_5X = 0x02,
	}
	/// <summary>
	/// Enumeration for led output line
	/// </summary>
	public enum EnumLedTestOutput
	{
		/// <summary>D1 output</summary>
		eEnumLedTestOutputD1 = 0x00,
		/// <summary>D2 output</summary>
		eEnumLedTestOutputD2 = 0x01,
		/// <summary>D3 output</summary>
		eEnumLedTestOutputD3 = 0x02,
		/// <summary>D4 output</summary>
		eEnumLedTestOutputD4 = 0x03,
		/// <summary>D5 output</summary>
		eEnumLedTestOutputD5 = 0x04,
		/// <summary>D6 output</summary>
		eEnumLedTestOutputD6 = 0x05,
		/// <summary>D7 output</summary>
		eEnumLedTestOutputD7 = 0x06,
		/// <summary>D8 output</summary>
		eEnumLedTestOutputD8 = 0x07,
		/// <summary>D9 output</summary>
		eEnumLedTestOutputD9 = 0x08,
	}
	/// <summary>
	/// Voltage type
	/// </summary>
	public enum EnumLedTestVoltage
	{
		/// <summary>Voltage is off</summary>
		eEnumLedTestLedStateOff = 0x00,
		/// <summary>Voltage is on</summary>
		eEnumLedTestLedStateOn = 0x01,
	}
	/// <summary>
	/// Error callback for the Led Tests component
	/// </summary>
	public enum EnumLedTestsErrors
	{
		/// <summary>Channel ID's (in some cases out of range (Not used any more with this version)</summary>
		LEDTESTS_E_INVALID_RANGE = unchecked((int)0x84167600),
		/// <summary>Current or voltage in some command can not be retrieved. Only valid when call client's SetAsyncResult() function!</summary>
		LEDTESTS_E_INVALID_POINTER = unchecked((int)0x84167601),
		/// <summary>Wrong Id. Only valid when call client's SetAsyncResult() function!</summary>
		LEDTESTS_E_INVALID_ID = unchecked((int)0x84167602),
		/// <summary>Server error_01 </summary>
		LEDTESTS_E_SERVER_ERROR_01 = unchecked((int)0x84167603),
		/// <summary>Server error_0F</summary>
		LEDTESTS_E_SERVER_ERROR_0F = unchecked((int)0x84167604),
		/// <summary>Server error_10</summary>
		LEDTESTS_E_SERVER_ERROR_10 = unchecked((int)0x84167605),
		/// <summary>Server error_11</summary>
		LEDTESTS_E_SERVER_ERROR_11 = unchecked((int)0x84167606),
		/// <summary>Unknown server error</summary>
		LEDTESTS_E_SERVER_ERROR_UNKNOWN = unchecked((int)0x84167607),
		/// <summary>Messages which would need longer buffer than the used message struct can't be answered. </summary>
		LEDTESTS_E_MALFORMATTED_RESPONSE = unchecked((int)0x84167608),

	}
	/// <summary>
	/// Error codes for LightControl Interface
	/// </summary>
	public enum EnumLightControlErrors
	{
		/// <summary> PhoneServer returns negative status </summary>
		LIGHTCONTROL_E_STATUS_FAILED = unchecked((int)0x84160F00),
		/// <summary> Invalid parameter </summary>
		LIGHTCONTROL_E_INVALID_NAME = unchecked((int)0x84160F01),
		/// <summary> PhoneServer returns invalid state </summary>
		LIGHTCONTROL_E_INVALID_STATE = unchecked((int)0x84160F02),
		/// <summary> PhoneServer returns wrong intesity value </summary>
		LIGHTCONTROL_E_INVALID_INTENSITY = unchecked((int)0x84160F03),
		/// <summary> Interface or value pointer is not valid (null) </summary>
		LIGHTCONTROL_E_NULL_POINTER = unchecked((int)0x84160F04),
		/// <summary> PhoneServer returns wrong msg identifier </summary>
		LIGHTCONTROL_E_WRONG_RESPONSE = unchecked((int)0x84160F05),
		/// <summary> PhoneServer returns wrong ambient mode </summary>
		LIGHTCONTROL_E_INVALID_AMBIENT_MODE = unchecked((int)0x84160F06),
		/// <summary> PhoneServer returns invalid control value </summary>
		LIGHTCONTROL_E_CONTROL_FAILED = unchecked((int)0x84160F07),
		/// <summary> PhoneServer returns invalid intensity value </summary>
		LIGHTCONTROL_E_INTENSITY_FAILED = unchecked((int)0x84160F08),
		/// <summary> PhoneServer returns invalid dim time value </summary>
		LIGHTCONTROL_E_DIM_FAILED = unchecked((int)0x84160F09),
		/// <summary> PhoneServer returns invalid time value </summary>
		LIGHTCONTROL_E_TIME_FAILED = unchecked((int)0x84160F0A),
		/// <summary> PhoneServer returns invalid blink time </summary>
		LIGHTCONTROL_E_BLINK_FAILED = unchecked((int)0x84160F0B),
		/// <summary> PhoneServer returns invalid sensor level </summary>
		LIGHTCONTROL_E_SENSOR_FAILED = unchecked((int)0x84160F0C),
		/// <summary> PhoneServer returns invalid flashlight control value </summary>
		LIGHTCONTROL_E_FLASHLIGHT_CONTROL_FAILED = unchecked((int)0x84160F0D),
		/// <summary> PhoneServer returns invalid flashlight time value </summary>
		LIGHTCONTROL_E_FLASHLIGHT_TIME_FAILED = unchecked((int)0x84160F0E),
		/// <summary> PhoneServer returns invalid flashlight blink time </summary>
		LIGHTCONTROL_E_FLASHLIGHT_BLINK_FAILED = unchecked((int)0x84160F0F),
		/// <summary> PhoneServer returns invalid sensor active value </summary>
		LIGHTCONTROL_E_SENSOR_MODE_FAILED = unchecked((int)0x84160F10),
		/// <summary> A requested ambient light value was not found </summary>
		LIGHTCONTROL_E_NO_DATA = unchecked((int)0x84160F11),
		/// <summary> A null pointer was passed to a function </summary>
		LIGHTCONTROL_E_POINTER = unchecked((int)0x84160F12),
		/// <summary> An ambient light value was requested from an empty collection </summary>
		LIGHTCONTROL_E_COLLECTION_EMPTY = unchecked((int)0x84160F13),
		/// <summary> Value of the eLightControlLedDisplayNo parameter was out of range </summary>
		LIGHTCONTROL_E_INVALID_CHANNEL = unchecked((int)0x84160F14),
		/// <summary> Light control operating system didn't recognized received request. </summary>
		LIGHTCONTROL_E_INVALID_OS = unchecked((int)0x84160F15),
		/// <summary> Wrong sub block was received from Light Control Operating System </summary>
		LIGHTCONTROL_E_WRONG_SUBBLOCK_RECEIVED = unchecked((int)0x84160F16),
		/// <summary> Value of the eLightControlTarget parameter was out of range </summary>
		LIGHTCONTROL_E_TARGET_MISSING = unchecked((int)0x84160F17),
		/// <summary> Value of the eState parameter was out of range </summary>
		LIGHTCONTROL_E_VALUE_MISSING = unchecked((int)0x84160F18),
		/// <summary> Light Control operating system responded with unidentified message. </summary>
		LIGHTCONTROL_E_NOT_IDENTIFIED_RESPONSE = unchecked((int)0x84160F19),
        /// <summary> Given value of intensity wasn't supported by the display </summary>
        LIGHTCONTROL_E_INTENSITY_NOT_SUPPORTED = unchecked((int)0x84160F1A),
        /// <summary> Wrong Light Control interface is used in this phone. </summary>
        LIGHTCONTROL_E_WRONG_INTERFACE_USE = unchecked((int)0x84160F1B),
		/// <summary> Query result is not valid for the given target. E.g. ambient light query for display on products without main or secondary display</summary>
        LIGHTCONTROL_E_INVALID_AMBIENT_LIGHT_MODE = unchecked((int)0x84160F1C),
		/// <summary> Value for the red component in the RGB LED wrong</summary>
        LIGHTCONTROL_E_INVALID_WAVELENGTH_RED = unchecked((int)0x84160F1D),
        /// <summary> Value for the green component in the RGB LED wrong</summary>
        LIGHTCONTROL_E_INVALID_WAVELENGTH_GREEN = unchecked((int)0x84160F1E),
        /// <summary> Value for the blue component in the RGB LED wrong</summary>
        LIGHTCONTROL_E_INVALID_WAVELENGTH_BLUE = unchecked((int)0x84160F1F),
    }
	/// <summary>
	/// Enumerations for Led state
	/// </summary>
	public enum EnumLightControlState
	{
		/// <summary>Led in on state</summary>
		eLightControlStateOn = 0x01,
		/// <summary>Led is in off state</summary>
		eLightControlStateOff = 0x02,
	}
	/// <summary>
	/// Enumeration for test status
	/// </summary>
	public enum EnumMhlTestStatus
	{
		/// <summary>Test status ok</summary>
		eMhlTestStatusOk = 0x00,
		/// <summary>Test failed</summary>
		eMhlTestStatusFail = 0x01,
	}
	/// <summary>
	/// Enumeration for microphone type
	/// </summary>
	public enum EnumMicrophone
	{
		/// <summary>No specific input</summary>
		eMicrophoneNone = 0x00,
		/// <summary>Normal microphone</summary>
		eMicrophoneHp = 0x01,
		/// <summary>Head down microphone</summary>
		eMicrophoneHd = 0x02,
		/// <summary>Handsfree microphone</summary>
		eMicrophoneHf = 0x03,
		/// <summary>External microphone</summary>
		eMicrophoneExt = 0x04,
		/// <summary>Bluetooth input</summary>
		eMicrophoneBluetooth = 0x05,
		/// <summary>Digital input</summary>
		eMicrophoneDigital = 0x06,
		/// <summary>Functional cover microphone</summary>
		eMicrophoneFunctionalCover = 0x07,
		/// <summary>FM radio input</summary>
		eMicrophoneFmRadio = 0x08,
		/// <summary>I2S microphone</summary>
		eMicrophoneI2s = 0x09,
		/// <summary>Usb input</summary>
		eMicrophoneUsb = 0x0A,
		/// <summary>Digital stereo microphone (Gazoo D stereo) Line 1.8v </summary>
		eMicrophoneGazoo0LineIn = 0x0B,
		/// <summary>Digital stereo microphone (Gazoo D stereo) Line 2.0v </summary>
		eMicrophoneGazoo20LineIn = 0x0C,
		/// <summary>Digital stereo microphone (Gazoo F stereo) Mic1 (pre-gain) </summary>
		eMicrohponeGazoo0PregainMic1 = 0x0D,
	}
	/// <summary>
	/// Enumeration for mic index
	/// </summary>
	public enum EnumMicrophoneIndex
	{
		/// <summary>Primary microphone </summary>
		eMicrophoneIndexPrimary = 0x00,
		/// <summary>Secondary microphone </summary>
		eMicrophoneIndexSecondary = 0x01,
	}
	/// <summary>
	/// Error codes for EnumReadDisplaySettings interface
	/// </summary>
	public enum EnumReadDisplaySettingsErrors
	{
		/// <summary> Read results failed</summary>
		READDISPLAYSETTINGS_E_READ_FAILURE = unchecked((int)0x84162100),
		/// <summary> Results object creation failed </summary>
		READDISPLAYSETTINGS_E_RESULTS_OBJECT_CREATION = unchecked((int)0x84162101),
		/// <summary> The DisplaySettings results interface is not supported </summary>
		READDISPLAYSETTINGS_E_NO_INTERFACE = unchecked((int)0x84162102),
		/// <summary> PhoneServer replied with wrong message ID </summary>
		READDISPLAYSETTINGS_E_WRONG_RESPONSE = unchecked((int)0x84162103),
		/// <summary> This error is return if a invalid pointer has been passed </summary>
		READDISPLAYSETTINGS_E_POINTER = unchecked((int)0x84162104),
	}
	/// <summary>
	/// Timeout bases
	/// </summary>
	public enum EnumTestTimeout
	{
		/// <summary>Time out is dependant on timeout for saving image to the PC</summary>
		eTimeoutSaveImageToPC = 0x00,
	}
	/// <summary>
	/// Error codes for VisualTests interface
	/// </summary>
	public enum EnumVisualTestsErrors
	{
		/// <summary> Error in sending/receiving messages to/from the UI Server to take a snapshot of the display </summary>
		VISUALTESTS_E_READ_DISPLAY_SETTINGS = unchecked((int)0x84160900),
	}
	/// <summary>
	/// Audio Control Interface to support external microphone and handset speaker via ACI.
	/// </summary>
	[ComImport, Guid("E614EECB-520E-4F72-B072-C3418266AC68"), 
		TypeLibType((short) 0x10C0)]
	public interface IAudioControl
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		void RegisterInToAudioServer();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		void RegisterOutFromAudioServer();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		void StartAudioTest([In] EnumAudioTest eAudioTest, [In] int lFrequency, [In] int lDuration);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		void StopAudioTest([In] EnumAudioTest eAudioTest);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AudioControlCommand CreateAudioControlCommand();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		void ExecuteAudioControlCommand([MarshalAs(UnmanagedType.Interface), In] AudioControlCommand pIAudioControlCommand);
	}
}
