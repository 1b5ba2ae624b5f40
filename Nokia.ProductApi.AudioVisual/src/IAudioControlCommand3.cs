/*
 * Declares a COM interface, bound by its GUID, for a settings command with ten Add methods. The
 * first four match IAudioControlCommand2 under the same DispIds. The rest add microphone bias,
 * uplink mixer gains, speech and audio recording gains, algorithm switches and a latency setting.
 * Every gain in this interface is passed as an int.
 */
using System;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.AudioVisual
{
    [Guid("6607842D-1C7C-45B3-A4C1-E5AAA15BEA06")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IAudioControlCommand3
    {
        [DispId(1)]
        void AddEarpieceSettings([In] EnumEarpiece eEarpiece, [In] EnumAudioDspAccessoryMode eAudioDspAccessoryMode, [In] EnumAudioControlAccessoryId eAudioControlAccessoryId, [In] int lEarVolume, [In] EnumEarChannel eEarChannel, [In] int lEarGain, [In] EnumDspOutputModes eMode, [In] EnumDspOutputQualitys eQuality, [In] EnumAudioDspControlOperatingMode eOPMode);

        [DispId(2)]
        void AddMicrophoneSettings([In] EnumMicrophone eMicrophone, [In] int lMicGain, [In] EnumAudioDspInputMode eInputMode);

        [DispId(3)]
        void AddAudioLoopSettings([In] EnumAudioLoop eAudioLoop);

        [DispId(4)]
        void AddAudioMuteSetting([In] EnumAudioMuteSetting eAudioMuteSetting);

        [DispId(5)]
        void AddMicrophoneBiasSetting([In] EnumAudioMicrophoneBiasSetting eAudioBiasSetting);

        /// <summary>
        /// IAudioControlCommand4 declares this method under the same name and DispId but with float
        /// gains. Each interface has its own GUID, so a caller must match the parameter types of
        /// the interface it actually holds.
        /// </summary>
        [DispId(6)]
        void AddCmtUplinkMixerGains([In] int lMicGain, [In] int lToneGain, [In] int lApeSpeechPlayGain, [In] int lApeAudioPlayGain);

        [DispId(7)]
        void AddApeSpeechRecordingSettings([In] int lMicGain, [In] int lCmtDlGain);

        [DispId(8)]
        void AddApeAudioRecordingSettings([In] int lMicGainLeft, [In] int lMicGainRight);

        /// <summary>
        /// Each of the five switch groups has its own enum type, so arguments given in the wrong
        /// order fail to compile rather than reaching the wrong group.
        /// </summary>
        [DispId(9)]
        void AddAlgorithmSwitches([In] EnumAudioControlAlgorithmSwitch1 eSwitches1, [In] EnumAudioControlAlgorithmSwitch2 eSwitches2, [In] EnumAudioControlAlgorithmSwitch3 eSwitches3, [In] EnumAudioControlAlgorithmSwitch4 eSwitches4, [In] EnumAudioControlAlgorithmSwitch5 eSwitches5);

        [DispId(10)]
        void AddBtEscoSettings([In] int lLatency);
    }
}
