/*
 * Declares the integer codes used by the audio side of the API: error results, DSP and routing
 * modes, input gain, output volume and tone levels, mute and microphone bias bit masks, loopback
 * routes and audio test selections. The types hold no state and call nothing. Each is a set of
 * named int values that callers pass in or compare against. Several enums add Min, Max and End
 * aliases, so a valid range runs from Min to Max inclusive, with End one past Max. The mask enums
 * use single-bit values that can be combined with bitwise OR, plus a zero Clear member that means
 * no bits set.
 */
namespace Nokia.ProductApi.AudioVisual
{
    /// <summary>
    /// Holds 46 codes that count upward by one from -2078927360 to -2078927314, with one value
    /// skipped. Casting an int outside this set still compiles, but ToString on it returns only the
    /// digits.
    /// </summary>
    public enum EnumAudioControlErrors
    {
        AUDIOCONTROL_E_INVALID_AUDIO_TEST = -2078927360,
        AUDIOCONTROL_E_INVALID_PARAMETER = -2078927359,
        AUDIOCONTROL_E_TEST_TYPE_NOT_AVAILABLE = -2078927358,
        AUDIOCONTROL_E_TEST_SETTING_NOT_POSSIBLE = -2078927357,
        AUDIOCONTROL_E_SETTING_NOT_ALLOWED = -2078927356,
        AUDIOCONTROL_E_RESPONSE_UNKNOWN_FAILURE = -2078927355,
        AUDIOCONTROL_E_CLIENT_TYPE_IS_UNKNOWN = -2078927354,
        AUDIOCONTROL_E_CLIENT_NOT_ALLOWED = -2078927353,
        AUDIOCONTROL_E_CLIENT_IS_NOT_REGISTERED = -2078927352,
        AUDIOCONTROL_E_SERVICE_NOT_AVAILABLE = -2078927351,
        AUDIOCONTROL_E_ATTRIBUTE_NOT_AVAILABLE = -2078927350,
        AUDIOCONTROL_E_ALL_SETTINGS_INVALID = -2078927349,
        /// <summary>
        /// The value steps by two here, so no member of this enum has the value -2078927348.
        /// </summary>
        AUDIOCONTROL_E_SOME_SETTINGS_LIMITED = -2078927347,
        AUDIOCONTROL_E_NOT_READY = -2078927346,
        AUDIOCONTROL_E_FAIL = -2078927345,
        AUDIOCONTROL_E_WRONG_RESPONSE = -2078927344,
        AUDIOCONTROL_E_TEST_FAIL = -2078927343,
        AUDIOCONTROL_E_NULL_POINTER = -2078927342,
        AUDIOCONTROL_E_WRONG_SERVICE = -2078927341,
        AUDIOCONTROL_E_PARAMETER_OUT_OF_RANGE = -2078927340,
        AUDIOCONTROL_E_SOME_SETTINGS_INVALID = -2078927339,
        AUDIOCONTROL_E_ILLEGAL_AUDIO_TEST = -2078927338,
        AUDIOCONTROL_E_COULD_NOT_SET_STATE = -2078927337,
        AUDIOCONTROL_E_EANC_L_MIC_FAIL = -2078927336,
        AUDIOCONTROL_E_EANC_R_MIC_FAIL = -2078927335,
        AUDIOCONTROL_E_EANC_BOTH_MICS_FAIL = -2078927334,
        AUDIOCONTROL_E_MIC_POWER_LEVEL_NOT_FOUND = -2078927333,
        AUDIOCONTROL_E_ITEM_ALREADY_EXISTS = -2078927332,
        AUDIOCONTROL_E_MICPOWERLEVELS_OBJECT_CREATION = -2078927331,
        AUDIOCONTROL_E_NO_INTERFACE = -2078927330,
        AUDIOCONTROL_E_LEFT_CHANNEL_PARAMS_48KHZ_MIC_EQ_MSG = -2078927329,
        AUDIOCONTROL_E_RIGHT_CHANNEL_PARAMS_48KHZ_MIC_EQ_MSG = -2078927328,
        AUDIOCONTROL_E_WRONG_RESPONSE_PARAMS_48KHZ_MIC_EQ_REQ = -2078927327,
        AUDIOCONTROL_E_WRONG_RESPONSE_MIC_LEVEL_MEASUREMENT_REQ = -2078927326,
        AUDIOCONTROL_E_WRONG_RESPONSE_ALG_SWITCH_CHANGE_REQ = -2078927325,
        AUDIOCONTROL_E_TEST_TIMEOUT = -2078927324,
        AUDIOCONTROL_E_TEST_NOT_SUPPORTED = -2078927323,
        AUDIOCONTROL_E_NO_SUBBLOCKS = -2078927322,
        AUDIOCONTROL_E_WRONG_SUBBLOCK_RECEIVED = -2078927321,
        AUDIOCONTROL_E_FEATURE_NOT_SUPPORTED = -2078927320,
        AUDIOCONTROL_E_TEST_ILLEGAL_SB_ID = -2078927319,
        AUDIOCONTROL_E_NO_INPUT_VALUES = -2078927318,
        AUDIOCONTROL_E_NO_OUTPUT_VALUES = -2078927317,
        AUDIOCONTROL_E_OUT_OF_RANGE = -2078927316,
        AUDIOCONTROL_E_AUD_POL_NOT_ALLOWED = -2078927315,
        AUDIOCONTROL_E_AUD_POL_NOT_SUPPORTED = -2078927314
    }
    /// <summary>
    /// The values run from 0 to 4 in declaration order. Unknown is 3 rather than the last value,
    /// and default(EnumAudioDspAccessoryMode) is Handportable.
    /// </summary>
    public enum EnumAudioDspAccessoryMode
    {
        eAudioDspAccessoryModeHandportable,
        eAudioDspAccessoryModeHandsfree,
        eAudioDspAccessoryModeHeadset,
        eAudioDspAccessoryModeUnknown,
        eAudioDspAccessoryModeFmRadio
    }
    public enum EnumAudioDspControlOperatingMode
    {
        eAudioDspControlOperatingModeFullyDifferential,
        eAudioDspControlOperatingModeSingleEnded
    }
    public enum EnumAudioDspI2s
    {
        eAudioDspUniversalI2sNone,
        eAudioDspUniversalI2sDac33,
        eAudioDspUniversalI2sAic33,
        eAudioDspUniversalI2sTulppa
    }
    public enum EnumAudioDspInputLevel
    {
        eAudioDspInputLevelLow,
        eAudioDspInputLevelHigh
    }
    public enum EnumAudioDspInputMode
    {
        eAudioDspInputModeMono,
        eAudioDspInputModeStereo,
        eAudioDspInputModeStereoLeft,
        eAudioDspInputModeStereoRight
    }
    public enum EnumAudioDspInputSubmode
    {
        eAudioDspInputSubmodeDefault,
        eAudioDspInputSubmode3rdMicInLeft,
        eAudioDspInputSubmode3rdMicInRight,
        eAudioDspInputSubmodeTulppa
    }
    public enum EnumAudioDspXearBypass
    {
        EnumAudioDspXearBypassNormal,
        EnumAudioDspXearBypassOverride
    }
    /// <summary>
    /// Numbered gain steps 0 to 15, followed by range aliases. Code that validates a value can
    /// check Min &lt;= v &amp;&amp; v &lt;= Max, or v &lt; End.
    /// </summary>
    public enum EnumAudioInGainAbsValue
    {
        eAudioInGainAbsValue0,
        eAudioInGainAbsValue1,
        eAudioInGainAbsValue2,
        eAudioInGainAbsValue3,
        eAudioInGainAbsValue4,
        eAudioInGainAbsValue5,
        eAudioInGainAbsValue6,
        eAudioInGainAbsValue7,
        eAudioInGainAbsValue8,
        eAudioInGainAbsValue9,
        eAudioInGainAbsValue10,
        eAudioInGainAbsValue11,
        eAudioInGainAbsValue12,
        eAudioInGainAbsValue13,
        eAudioInGainAbsValue14,
        eAudioInGainAbsValue15,
        /// <summary>
        /// Max explicitly reuses 15, the value of eAudioInGainAbsValue15. End is implicit, so it
        /// takes the previous member's value plus one, which gives 16. Because 15 has two names,
        /// which name ToString returns for 15 is not defined.
        /// </summary>
        eAudioInGainAbsValueMax = 15,
        eAudioInGainAbsValueEnd,
        /// <summary>
        /// Min is declared last and given 0 explicitly, so it aliases eAudioInGainAbsValue0 without
        /// shifting any earlier value.
        /// </summary>
        eAudioInGainAbsValueMin = 0
    }
    /// <summary>
    /// Values run from Muted = 0 to BtWideBandMic = 15. End is therefore 16, which equals the
    /// number of real inputs and works as a loop bound or array length.
    /// </summary>
    public enum EnumAudioInputs
    {
        eAudioInputMuted,
        eAudioInputHdMic,
        eAudioInputHfMic,
        eAudioInputHpMic,
        eAudioInputFmMic,
        eAudioInputBtMic,
        eAudioInputDigiMic,
        eAudioInputActiveCoverMic,
        eAudioInputI2sMic,
        eAudioInputDigitalStereoMic,
        eAudioInputFm20dBMic,
        eAudioInputUsbMic,
        eAudioInputEanc1Mic,
        eAudioInputEanc2Mic,
        eAudioInputEancBothMic,
        eAudioInputBtWideBandMic,
        eAudioInputEnd
    }
    public enum EnumAudioLoop
    {
        eAudioLoopNone,
        eAudioLoopAnalogMicEar,
        eAudioLoopDigitalEarCodec,
        eAudioLoopDigitalMic3EarCodec,
        eAudioLoopDigitalMicEarDsp,
        /// <summary>
        /// The explicit 8 leaves 5, 6 and 7 unused. The members after it count on from 8, so
        /// eAudioLoopDigitalSpiEap is 17 and eAudioLoopAnalogMic3Ihf is 18.
        /// </summary>
        eAudioLoopDigitalEarMicCodec = 8,
        eAudioLoopDigitalMicSpi,
        eAudioLoopDigital48MicequSpi,
        eAudioLoopDigital16MicequSpi,
        eAudioLoopDigitalNbulaepSpi,
        eAudioLoopDigitalSpiEar,
        eAudioLoopDigitalSpi48Earequ,
        eAudioLoopDigitalSpi16Earequ,
        eAudioLoopDigitalSpiNbdlaep,
        eAudioLoopDigitalSpiEap,
        eAudioLoopAnalogMic3Ihf
    }
    /// <summary>
    /// Values run from 0 to 8, and Mute at 0 is what default(EnumAudioLoopbackInput) yields.
    /// </summary>
    public enum EnumAudioLoopbackInput
    {
        eAudioLoopbackInputMute,
        eAudioLoopbackInputHpMic,
        eAudioLoopbackInputHpMic2,
        eAudioLoopbackInputAvMic,
        eAudioLoopbackInputFmMic,
        eAudioLoopbackInputUsbMic,
        eAudioLoopbackInputEancMic1,
        eAudioLoopbackInputEancMic2,
        eAudioLoopbackInputTGen
    }
    public enum EnumAudioLoopbackMode
    {
        eAudioLoopbackModeMono,
        eAudioLoopbackModeStereo,
        eAudioLoopbackModeLeft,
        eAudioLoopbackModeRight
    }
    /// <summary>
    /// Values run from 0 to 7, and Mute at 0 is the default.
    /// </summary>
    public enum EnumAudioLoopbackOutput
    {
        eAudioLoopbackOutputMute,
        eAudioLoopbackOutputHpEar,
        eAudioLoopbackOutputIhf,
        eAudioLoopbackOutputAv,
        eAudioLoopbackOutputUsb,
        eAudioLoopbackOutputHac,
        eAudioLoopbackOutputFmTx,
        eAudioLoopbackOutputSgAnal
    }
    /// <summary>
    /// Each member except Clear is a single bit, so settings combine with bitwise OR. For example,
    /// MicBias1 | MicBias2 = 4 | 8 = 12, and (v &amp; MicBias2) != 0 tests for one bit. The enum
    /// has no Flags attribute, so ToString on a combined value prints the number.
    /// </summary>
    public enum EnumAudioMicrophoneBiasSetting
    {
        eAudioMicrophoneBiasSettingBufferEna = 1,
        eAudioMicrophoneBiasSettingRefCtrl = 2,
        eAudioMicrophoneBiasSettingMicBias1 = 4,
        eAudioMicrophoneBiasSettingMicBias2 = 8,
        /// <summary>
        /// Jumps from 8 to 4096, so the bits with values 16 to 2048, and also 8192, have no name.
        /// </summary>
        eAudioMicrophoneBiasSettingMicBias2Ctrl = 4096,
        eAudioMicrophoneBiasSettingHfBiasRight = 16384,
        eAudioMicrophoneBiasSettingHfBiasLeft = 32768,
        eAudioMicrophoneBiasSettingClear = 0
    }
    /// <summary>
    /// Apart from the two values noted below, members are single bits (1, 2, 4, 8, 16, 64, 128)
    /// that can be combined with bitwise OR. Muted is 0.
    /// </summary>
    public enum EnumAudioMixerOutTone
    {
        eAudioMixerOutToneSetMuted,
        eAudioMixerOutToneToSpeaker,
        eAudioMixerOutToneToSmartAccessory,
        eMixerOutToneToMemory = 4,
        eMixerOutToneToBuzzer = 8,
        eMixerOutToneHightQualityPlayers = 16,
        /// <summary>
        /// 33 is 32 + 1, so it also contains the ToSpeaker bit. A mask test such as (v &amp;
        /// eMixerOutToneEarTx) != 0 is true for a value holding only ToSpeaker, while an equality
        /// test is not.
        /// </summary>
        eMixerOutToneEarTx = 33,
        eMixerOutToneSpeech = 64,
        eMixerOutToneDefault = 128
    }
    /// <summary>
    /// Uses the same bit values as EnumAudioMixerOutTone, including EarTx = 33, but has no member
    /// for 64 and adds range aliases.
    /// </summary>
    public enum EnumAudioMixerToneOut
    {
        eAudioMixerToneOutMuted,
        eAudioMixerToneOutEar,
        eAudioMixerToneOutAcc,
        eAudioMixerToneOutMemory = 4,
        eAudioMixerToneOutBuzzer = 8,
        eAudioMixerToneOutHighQuality = 16,
        eAudioMixerToneOutEarTx = 33,
        /// <summary>
        /// Default, Max (128) and Min (0) share values with other members, so ToString on 128 or 0
        /// can return either name. End is fixed at 129, one past Max.
        /// </summary>
        eAudioMixerToneOutDefault = 128,
        eAudioMixerToneOutMax = 128,
        eAudioMixerToneOutEnd = 129,
        eAudioMixerToneOutMin = 0
    }
    /// <summary>
    /// Values are 0 to 2, and Off at 0 is the default.
    /// </summary>
    public enum EnumAudioMixerTransmitSelect
    {
        eAudioMixerTransmitOff,
        eAudioMixerTransmitTxOnly,
        eAudioMixerTransmitTxAndPhone
    }
    /// <summary>
    /// The 80 modes from Hp to UsbTty take the implicit values 0 to 79.
    /// </summary>
    public enum EnumAudioModeAccessory
    {
        eAudioModeAccessoryHp,
        eAudioModeAccessoryHdc5,
        eAudioModeAccessoryHdc9,
        eAudioModeAccessoryLps1,
        eAudioModeAccessoryLps3,
        eAudioModeAccessoryPphf,
        eAudioModeAccessoryPphfExtMic,
        eAudioModeAccessoryCarHfu2,
        eAudioModeAccessoryCarHfu2Hs,
        eAudioModeAccessoryAncoHp,
        eAudioModeAccessoryAncoAnc,
        eAudioModeAccessoryAncoIhf,
        eAudioModeAccessorySmartAccessory,
        eAudioModeAccessoryIhf,
        eAudioModeAccessoryMsti,
        eAudioModeAccessoryFmRadio,
        eAudioModeAccessoryTest,
        eAudioModeAccessoryTty,
        eAudioModeAccessoryHpSlideOpen,
        eAudioModeAccessoryActiveCover,
        eAudioModeAccessoryFmRadioOverIhf,
        eAudioModeAccessoryThwkHdMo,
        eAudioModeAccessoryThwkHdSt,
        eAudioModeAccessoryThwkLps,
        eAudioModeAccessoryThwkBhf,
        eAudioModeAccessoryThwkHfu,
        eAudioModeAccessoryThwkExtHs,
        eAudioModeAccessoryThwkHfSt,
        eAudioModeAccessoryPoc,
        eAudioModeThwkGeneric,
        eAudioModeUniversalHeadset,
        eAudioModeTty,
        eAudioModeUniversalFmRadio,
        eAudioModePocHd,
        eAudioModePocHf,
        eAudioModeLpsAumic,
        eAudioModeLpsExtInt,
        eAudioModeThwkTestBox,
        eAudioModeHac,
        eAudioModeBthStream,
        eAudioModeCarCk10,
        eAudioModeAudiCableSb8,
        eAudioModeAccessoryHs23,
        eAudioModeAccessoryStereoMicMode,
        eAudioModeAccessoryExtMicMode,
        eAudioModeAccessoryUnivStereoHeadset,
        eAudioModeAccessoryUnivStereoHeadsetExtMic,
        eAudioModeAccessoryLineInRecMode,
        eAudioModeAccessoryFmRadioRecMode,
        eAudioModeAccessoryHpPhapMode,
        eAudioModeAccessorySlidePhapMode,
        eAudioModeAccessoryTvOut,
        eAudioModeAccessoryNokiaAvStereoHeadsetMic,
        eAudioModeAccessoryNokiaAvStereoHeadsetNoMic,
        eAudioModeAccessoryNokiaAvGenAudioMode,
        eAudioModeAccessoryAd15,
        eAudioModeAccessoryHs20,
        eAudioModeAccessoryHs29,
        eAudioModeAccessoryStereCarHf,
        eAudioModeAccessoryNokiaAvBasicHf,
        eAudioModeAccessoryNokiaAvExtMic,
        eAudioModeAccessoryNokiaAvTty,
        eAudioModeAccessorySpeechRecMode,
        eAudioModeAccessoryVideoRecMode,
        eAudioModeAccessoryHifiHs,
        eAudioModeAccessoryHs27r,
        eAudioModeAccessoryLineOut,
        eAudioModeAccessoryUsbAudioHs,
        eAudioModeAccessoryUsbAudioCarHf,
        eAudioModeAccessoryAudioRecMode,
        eAudioModeAccessoryFmRadioUsbHs,
        eAudioModeAccessoryUsbHp,
        eAudioModeAccessoryUsbExtMic,
        eAudioModeAccessoryMobileTv,
        eAudioModeAccessoryFmRadioTx,
        eAudioModeAccessoryFmRadioTxAndPhone,
        eAudioModeAccessoryPocHs,
        eAudioModeAccessoryPocBth,
        eAudioModeAccessoryHpSlide,
        eAudioModeAccessoryUsbTty,
        /// <summary>
        /// Its implicit value is 80, the number of modes before it, so Start to End - 1 covers
        /// every mode.
        /// </summary>
        eAudioModeAccessoryEnd,
        /// <summary>
        /// Set explicitly to 0, so Start aliases eAudioModeAccessoryHp instead of taking the value
        /// 81.
        /// </summary>
        eAudioModeAccessoryStart = 0
    }
    /// <summary>
    /// Each non-Clear member is one bit, from 1 up to 4096. For example, Microphone |
    /// MicrophoneAnalog = 4 | 32 = 36, and Clear (0) means no mute bits are set.
    /// </summary>
    public enum EnumAudioMuteSetting
    {
        eAudioMuteSettingEarPrimary = 1,
        eAudioMuteSettingEarSecondary = 2,
        eAudioMuteSettingMicrophone = 4,
        eAudioMuteSettingPrimaryEarAnalog = 8,
        eAudioMuteSettingSecondaryEarAnalog = 16,
        eAudioMuteSettingMicrophoneAnalog = 32,
        eAudioMuteSettingBeforeWritePrimaryEarDigital = 64,
        eAudioMuteSettingBeforeWriteSecondaryEarDigital = 128,
        eAudioMuteSettingDigitalMicrophone = 256,
        eAudioMuteSettingCmtUplinkDigital = 512,
        eAudioMuteSettingCmtDownlinkDigital = 1024,
        eAudioMuteSettingApeSpeechRecordingDigital = 2048,
        eAudioMuteSettingApeAudioRecordingDigital = 4096,
        eAudioMuteSettingClear = 0
    }
    /// <summary>
    /// Follows the same pattern as the gain enum: steps 0 to 15, Max = 15 aliases step 15, End = 16
    /// and Min = 0 aliases step 0.
    /// </summary>
    public enum EnumAudioOutVolumeAbsValue
    {
        eAudioOutVolumeAbsValue0,
        eAudioOutVolumeAbsValue1,
        eAudioOutVolumeAbsValue2,
        eAudioOutVolumeAbsValue3,
        eAudioOutVolumeAbsValue4,
        eAudioOutVolumeAbsValue5,
        eAudioOutVolumeAbsValue6,
        eAudioOutVolumeAbsValue7,
        eAudioOutVolumeAbsValue8,
        eAudioOutVolumeAbsValue9,
        eAudioOutVolumeAbsValue10,
        eAudioOutVolumeAbsValue11,
        eAudioOutVolumeAbsValue12,
        eAudioOutVolumeAbsValue13,
        eAudioOutVolumeAbsValue14,
        eAudioOutVolumeAbsValue15,
        eAudioOutVolumeAbsValueMax = 15,
        eAudioOutVolumeAbsValueEnd,
        eAudioOutVolumeAbsValueMin = 0
    }
    /// <summary>
    /// Has only ten levels. Max = 9 aliases level 9, End therefore becomes 10, and Min = 0 aliases
    /// level 0.
    /// </summary>
    public enum EnumAudioOutVolumeLevel
    {
        eAudioOutVolumeLevel0,
        eAudioOutVolumeLevel1,
        eAudioOutVolumeLevel2,
        eAudioOutVolumeLevel3,
        eAudioOutVolumeLevel4,
        eAudioOutVolumeLevel5,
        eAudioOutVolumeLevel6,
        eAudioOutVolumeLevel7,
        eAudioOutVolumeLevel8,
        eAudioOutVolumeLevel9,
        eAudioOutVolumeLevelMax = 9,
        eAudioOutVolumeLevelEnd,
        eAudioOutVolumeLevelMin = 0
    }
    /// <summary>
    /// Values are sequential from Muted = 0 to BtWideBandEar = 34, with no aliases and no End
    /// member.
    /// </summary>
    public enum EnumAudioOutputs
    {
        eAudioOutputMuted,
        eAudioOutputHpEar,
        eAudioOutputHdEar,
        eAudioOutputHfEar,
        eAudioOutputXEar,
        eAudioOutputHdStereo,
        eAudioOutputHfStereo,
        eAudioOutputIhfEar,
        eAudioOutputBtEar,
        eAudioOutputExtIhf,
        eAudioOutputExtIhfLeft,
        eAudioOutputExtIhfRight,
        eAudioOutputExtEarAmp,
        eAudioOutputEarI2s,
        eAudioOutputExtEarAmpL,
        eAudioOutputExtEarAmpR,
        eAudioOutputExtEarHfBias,
        eAudioOutputExtEarHfBiasL,
        eAudioOutputExtEarHfBiasR,
        eAudioOutputStereoEarFmTx,
        eAudioOutputLeftEarFmTx,
        eAudioOutputRightEarFmTx,
        eAudioOutputStereoUsbAudio,
        eAudioOutputLeftUsbAudio,
        eAudioOutputRightUsbAudio,
        eAudioOutputLeftEarHdSpeaker,
        eAudioOutputRightEarHdSpeaker,
        eAudioOutputHac,
        eAudioOutputLeftEarI2s,
        eAudioOutputRightEarI2s,
        eAudioOutputStereoEarIhf,
        eAudioOutputLeftEarIhf,
        eAudioOutputRightEarIhf,
        eAudioOutputBtStereoEar,
        eAudioOutputBtWideBandEar
    }
    /// <summary>
    /// Holds 25 consecutive codes from -2078927104 to -2078927080. The first code is 256 above the
    /// first EnumAudioControlErrors code, so the two sets never overlap.
    /// </summary>
    public enum EnumAudioServerErrors
    {
        AUDIOSERVER_E_NOT_IMPLEMENTED = -2078927104,
        AUDIOSERVER_E_INVALID_AUDIO_TEST = -2078927103,
        AUDIOSERVER_E_INVALID_PARAMETER = -2078927102,
        AUDIOSERVER_E_TEST_TYPE_NOT_AVAILABLE = -2078927101,
        AUDIOSERVER_E_TEST_SETTING_NOT_POSSIBLE = -2078927100,
        AUDIOSERVER_E_SETTING_NOT_ALLOWED = -2078927099,
        AUDIOSERVER_E_RESPONSE_UNKNOWN_FAILURE = -2078927098,
        AUDIOSERVER_E_CLIENT_TYPE_IS_UNKNOWN = -2078927097,
        AUDIOSERVER_E_CLIENT_NOT_ALLOWED = -2078927096,
        AUDIOSERVER_E_CLIENT_IS_NOT_REGISTERED = -2078927095,
        AUDIOSERVER_E_SERVICE_NOT_AVAILABLE = -2078927094,
        AUDIOSERVER_E_ATTRIBUTE_NOT_AVAILABLE = -2078927093,
        AUDIOSERVER_E_ALL_SETTINGS_INVALID = -2078927092,
        AUDIOSERVER_E_UNKOWN_TEST_TYPE = -2078927091,
        AUDIOSERVER_E_SOME_SETTINGS_LIMITED = -2078927090,
        AUDIOSERVER_E_SOME_SETTINGS_INVALID = -2078927089,
        AUDIOSERVER_E_SOME_SETTINGS_INEFFECTIVE = -2078927088,
        AUDIOSERVER_E_NOT_READY = -2078927087,
        AUDIOSERVER_E_FAIL = -2078927086,
        AUDIOSERVER_E_OUT_OF_RANGE = -2078927085,
        AUDIOSERVER_E_WRONG_RESPONSE = -2078927084,
        AUDIOSERVER_E_ILLEGAL_AUDIO_TEST = -2078927083,
        AUDIOSERVER_E_EANC_L_MIC_FAIL = -2078927082,
        AUDIOSERVER_E_EANC_R_MIC_FAIL = -2078927081,
        AUDIOSERVER_E_EANC_BOTH_MICS_FAIL = -2078927080
    }
    /// <summary>
    /// Off is 0, so default(EnumAudioSwitchValue) is Off.
    /// </summary>
    public enum EnumAudioSwitchValue
    {
        eAudioSwitchValueOff,
        eAudioSwitchValueOn
    }
    /// <summary>
    /// Values are not in declaration order. Members listed later carry explicit small numbers that
    /// fill gaps left by the first block, so casting or sorting should use the values, not the
    /// source order.
    /// </summary>
    public enum EnumAudioTest
    {
        /// <summary>
        /// The first block uses 0, 1, 2, 4, 5, 6, 8, 16, 32, 64 and 128.
        /// </summary>
        eAudioTestNone,
        eAudioHpInExtOut,
        eAudioExtInHpOut,
        eAudioDigInDigOut = 4,
        eAudioAic33LineInLeftHpOut,
        eAudioAic33LineInRightHpOut,
        eAudioAdcOutDacIn = 8,
        eAudioBuzzer = 16,
        eAudioExtInIhfOut = 32,
        eAudioExtInExtOut = 64,
        eAudioFmInExtOut = 128,
        /// <summary>
        /// At 129 this is one past FmInExtOut. Members with values 17 to 34 and 65537 and above
        /// exist, so it bounds none of them.
        /// </summary>
        eAudioTestModeEnd = 129,
        /// <summary>
        /// Explicitly 65537. The implicit members that follow count up from here, ending at
        /// eAudioGeneratedXearRightOut = 65572.
        /// </summary>
        eAudioXmicInEarOut = 65537,
        eAudioHpInXearOut,
        eAudioGeneratedIhfOut,
        eAudioFmRadioInXearOut,
        eAudioToneServerEarOut,
        eAudioUhsInUhsOut,
        eAudioGeneratedEarLeftOut,
        eAudioGeneratedEarRightOut,
        eAudioXmicInXearOut,
        eAudioXmicInIhfOut,
        eAudioHaptics,
        eAudioXmicInIhfLeftOut,
        eAudioXmicInIhfRightOut,
        eAudioGeneratedIhfLeftOut,
        eAudioGeneratedIhfRightOut,
        eAudioHpLeftInXearOut,
        eAudioHpRightInXearOut,
        eAudioXmicInNahjEarOut,
        eAudioDmic1InXearLeftOut,
        eAudioDmic1InXearRightOut,
        eAudioDmic2InXearLeftOut,
        eAudioDmic2InXearRightOut,
        eAudioDmic1InXearLeftOutDmic2InXearRightOut,
        eAudioDmic3InXearLeftOut,
        eAudioDmic3InXearRightOut,
        eAudioDmic4InXearLeftOut,
        eAudioDmic4InXearRightOut,
        eAudioDmic3InXearLeftOutDmic4InXearRightOut,
        eAudioDmic5InXearLeftOut,
        eAudioDmic5InXearRightOut,
        eAudioDmic6InXearLeftOut,
        eAudioDmic6InXearRightOut,
        eAudioDmic5InXearLeftOutDmic6InXearRightOut,
        eAudioLineInXearOut,
        eAudioGeneratedXearLeftOut,
        eAudioGeneratedXearRightOut,
        /// <summary>
        /// From here on, members take values that the first block left unused: 7, then 9, then 17
        /// to 29 (HpInAvOut = 17 through EancSpMode = 29).
        /// </summary>
        eAudioExtInHacOut = 7,
        eAudioStereoDigInExtOut = 9,
        eAudioHpInAvOut = 17,
        eAudioAvInAvOut,
        eAudioFmInAvOut,
        eAudioAvInIhfOut,
        eAudioAvInHpOut,
        eAudioUsbInUsbOut,
        eAudioHpInUsbOut,
        eAudioUsbInIhfOut,
        eAudioUsbInHpOut,
        eAudioHpInEancOnOut,
        eAudioHpInEancOffOut,
        eAudioEancProdMode,
        eAudioEancSpMode,
        /// <summary>
        /// Explicit values skip 30 and 32, so HpMic1InAvOut is 31, HpMic2InAvOut is 33 and
        /// HpTwinMicsInAvOut is 34. No two names in this enum share a value.
        /// </summary>
        eAudioHpMic1InAvOut = 31,
        eAudioHpMic2InAvOut = 33,
        eAudioHpTwinMicsInAvOut = 34
    }
    /// <summary>
    /// Values are 0 to 3, so the enum member eAudioTone1 is the integer 0 and the names are one
    /// higher than the values.
    /// </summary>
    public enum EnumAudioToneNumber
    {
        eAudioTone1,
        eAudioTone2,
        eAudioTone3,
        eAudioTone4
    }
    /// <summary>
    /// Uses the same numbering as EnumAudioToneNumber: Index1 is 0 and Index4 is 3.
    /// </summary>
    public enum EnumAudioToneSettingsIndex
    {
        eAudioToneSettingsIndex1,
        eAudioToneSettingsIndex2,
        eAudioToneSettingsIndex3,
        eAudioToneSettingsIndex4
    }
    public enum EnumAudioToneState
    {
        eAudioToneStateOff,
        eAudioToneStateOn
    }
    /// <summary>
    /// Pause is 0, and the levels One to Nine are 1 to 9. Max = 9 aliases Nine, End = 10, and Min =
    /// 0 aliases Pause, so Min to Max includes the pause level.
    /// </summary>
    public enum EnumAudioToneVol
    {
        eAudioToneVolPause,
        eAudioToneVolOne,
        eAudioToneVolTwo,
        eAudioToneVolThree,
        eAudioToneVolFour,
        eAudioToneVolFive,
        eAudioToneVolSix,
        eAudioToneVolSeven,
        eAudioToneVolEight,
        eAudioToneVolNine,
        eAudioToneVolMax = 9,
        eAudioToneVolEnd,
        eAudioToneVolMin = 0
    }
}
