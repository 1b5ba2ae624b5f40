/*
 * Gives managed code a typed view of an unmanaged COM object that takes earpiece, microphone,
 * loop, mute, bias, mixer-gain, recording, algorithm-switch and latency values. The interface has
 * no managed body: ComImport with the Guid names the COM interface, and every method is
 * InternalCall. A caller gets an instance by casting an existing COM object, and each call is
 * forwarded to that object. With no InterfaceType attribute the interface is dual, so early-bound
 * calls go by declaration order and late-bound calls go by DispId.
 */
namespace Nokia.ProductApi.AudioVisual
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Flags 0x10c0 are the dual, nonextensible and dispatchable type-library flags. The Guid must
    /// equal the identifier the server implements, or the cast fails with an InvalidCastException.
    /// </summary>
    [Guid("665B5679-A3E9-4A3A-8A25-E3EE04B69A67"), TypeLibType((short) 0x10c0)]
    [ComImport]
    public interface IAudioControlCommand7
    {
        /// <summary>
        /// Members hold DispIds 1 to 11 in declaration order. Reordering or inserting members
        /// shifts vtable slots and routes calls to the wrong method. Enum arguments travel as their
        /// underlying integers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void AddEarpieceSettings([In] EnumEarpiece eEarpiece, [In] EnumAudioDspAccessoryMode eAudioDspAccessoryMode, [In] EnumAudioControlAccessoryId eAudioControlAccessoryId, [In] int lEarVolume, [In] EnumEarChannel eEarChannel, [In] int lLeftEarGain, [In] int lRightEarGain, [In] EnumDspOutputModes eMode, [In] EnumDspOutputQualitys eQuality, [In] EnumAudioDspControlOperatingMode eOPMode, [In] float fSideToneGain, [In] EnumAudioDspI2s eAudioDspI2s);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void AddMicrophoneSettings([In] EnumMicrophoneIndex eMicroPhoneIndex, [In] EnumMicrophone eMicrophone, [In] int lMicGainLeftChannel, [In] int lMicGainRightChannel, [In] EnumAudioDspInputMode eInputMode, [In] EnumAudioDspInputLevel eInputLevel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void AddAudioLoopSettings([In] EnumAudioLoop eAudioLoop);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void AddAudioMuteSetting([In] EnumAudioMuteSetting eAudioMuteSetting);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void AddMicrophoneBiasSetting([In] EnumAudioMicrophoneBiasSetting eAudioBiasSetting);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void AddCmtUplinkMixerGains([In] float fMicGain, [In] float fToneGain, [In] float fApeSpeechPlayGain, [In] float fApeAudioPlayGain);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void AddApeSpeechRecordingSettings([In] float fMicGain, [In] float fCmtDlGain, [In] float fToneGain);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void AddApeAudioRecordingSettings([In] float fMicGainLeft, [In] float fMicGainRight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void AddAlgorithmSwitches([In] EnumAudioControlAlgorithmSwitch1 eSwitches1, [In] EnumAudioControlAlgorithmSwitch2 eSwitches2, [In] EnumAudioControlAlgorithmSwitch3 eSwitches3, [In] EnumAudioControlAlgorithmSwitch4 eSwitches4, [In] EnumAudioControlAlgorithmSwitch5 eSwitches5);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void AddBtEscoSettings([In] int lLatency);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void AddEarpieceMixerGains([In] float fToneGain, [In] float fCmtDlGain, [In] float fApeSpeechPlayGain, [In] float fApeAudioPlayGain, [In] float fMicGain, [In] float fApeAudioRecGain);
    }
}
