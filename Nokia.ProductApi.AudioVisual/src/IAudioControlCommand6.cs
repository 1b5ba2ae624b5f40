/*
 * Declares a COM interface, bound by its GUID, whose DispIds 1 to 10 match IAudioControlCommand5
 * in name and signature, and which adds AddEarpieceMixerGains as DispId 11. The new member comes
 * last, so the first ten members keep the same vtable slots they have in that interface. The two
 * are still distinct COM types with different GUIDs.
 */
using System;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.AudioVisual
{
    [Guid("13667997-D828-4964-A595-AD219CE175E9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IAudioControlCommand6
    {
        [DispId(1)]
        void AddEarpieceSettings([In] EnumEarpiece eEarpiece, [In] EnumAudioDspAccessoryMode eAudioDspAccessoryMode, [In] EnumAudioControlAccessoryId eAudioControlAccessoryId, [In] int lEarVolume, [In] EnumEarChannel eEarChannel, [In] int lLeftEarGain, [In] int lRightEarGain, [In] EnumDspOutputModes eMode, [In] EnumDspOutputQualitys eQuality, [In] EnumAudioDspControlOperatingMode eOPMode, [In] float fSideToneGain);

        [DispId(2)]
        void AddMicrophoneSettings([In] EnumMicrophoneIndex eMicroPhoneIndex, [In] EnumMicrophone eMicrophone, [In] int lMicGainLeftChannel, [In] int lMicGainRightChannel, [In] EnumAudioDspInputMode eInputMode, [In] EnumAudioDspInputLevel eInputLevel);

        [DispId(3)]
        void AddAudioLoopSettings([In] EnumAudioLoop eAudioLoop);

        [DispId(4)]
        void AddAudioMuteSetting([In] EnumAudioMuteSetting eAudioMuteSetting);

        [DispId(5)]
        void AddMicrophoneBiasSetting([In] EnumAudioMicrophoneBiasSetting eAudioBiasSetting);

        [DispId(6)]
        void AddCmtUplinkMixerGains([In] float fMicGain, [In] float fToneGain, [In] float fApeSpeechPlayGain, [In] float fApeAudioPlayGain);

        [DispId(7)]
        void AddApeSpeechRecordingSettings([In] float fMicGain, [In] float fCmtDlGain, [In] float fToneGain);

        [DispId(8)]
        void AddApeAudioRecordingSettings([In] float fMicGainLeft, [In] float fMicGainRight);

        [DispId(9)]
        void AddAlgorithmSwitches([In] EnumAudioControlAlgorithmSwitch1 eSwitches1, [In] EnumAudioControlAlgorithmSwitch2 eSwitches2, [In] EnumAudioControlAlgorithmSwitch3 eSwitches3, [In] EnumAudioControlAlgorithmSwitch4 eSwitches4, [In] EnumAudioControlAlgorithmSwitch5 eSwitches5);

        [DispId(10)]
        void AddBtEscoSettings([In] int lLatency);

        /// <summary>
        /// All six gains are float and positional, so swapping two arguments still compiles but
        /// sends each value to the wrong gain. The argument order must therefore follow the
        /// declaration exactly.
        /// </summary>
        [DispId(11)]
        void AddEarpieceMixerGains([In] float fToneGain, [In] float fCmtDlGain, [In] float fApeSpeechPlayGain, [In] float fApeAudioPlayGain, [In] float fMicGain, [In] float fApeAudioRecGain);
    }
}
