namespace Nokia.ProductApi.AudioVisual
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType((short) 0x10c0), Guid("7E54F9F3-055C-480C-8C9B-06147E4A5530"), ComImport]
    public interface IAudioControlCommand8
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void AddEarpieceSettings([In] AudioVisual.EnumEarpiece eEarpiece, [In] AudioVisual.EnumAudioDspAccessoryMode eAudioDspAccessoryMode, [In] AudioVisual.EnumAudioControlAccessoryId eAudioControlAccessoryId, [In] int lEarVolume, [In] AudioVisual.EnumEarChannel eEarChannel, [In] int lLeftEarGain, [In] int lRightEarGain, [In] AudioVisual.EnumDspOutputModes eMode, [In] AudioVisual.EnumDspOutputQualitys eQuality, [In] AudioVisual.EnumAudioDspControlOperatingMode eOPMode, [In] float fSideToneGain, [In] AudioVisual.EnumAudioDspI2s eAudioDspI2s, [In] AudioVisual.EnumAudioDspXearBypass eAudioDspBypass);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void AddMicrophoneSettings([In] AudioVisual.EnumMicrophoneIndex eMicroPhoneIndex, [In] AudioVisual.EnumMicrophone eMicrophone, [In] int lMicGainLeftChannel, [In] int lMicGainRightChannel, [In] AudioVisual.EnumAudioDspInputMode eInputMode, [In] AudioVisual.EnumAudioDspInputLevel eInputLevel, [In] AudioVisual.EnumAudioDspInputSubmode eInputSubmode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void AddAudioLoopSettings([In] AudioVisual.EnumAudioLoop eAudioLoop);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void AddAudioMuteSetting([In] AudioVisual.EnumAudioMuteSetting eAudioMuteSetting);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void AddMicrophoneBiasSetting([In] AudioVisual.EnumAudioMicrophoneBiasSetting eAudioBiasSetting);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void AddCmtUplinkMixerGains([In] float fMicGain, [In] float fToneGain, [In] float fApeSpeechPlayGain, [In] float fApeAudioPlayGain);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void AddApeSpeechRecordingSettings([In] float fMicGain, [In] float fCmtDlGain, [In] float fToneGain);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void AddApeAudioRecordingSettings([In] float fMicGainLeft, [In] float fMicGainRight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void AddAlgorithmSwitches([In] AudioVisual.EnumAudioControlAlgorithmSwitch1 eSwitches1, [In] AudioVisual.EnumAudioControlAlgorithmSwitch2 eSwitches2, [In] AudioVisual.EnumAudioControlAlgorithmSwitch3 eSwitches3, [In] AudioVisual.EnumAudioControlAlgorithmSwitch4 eSwitches4, [In] AudioVisual.EnumAudioControlAlgorithmSwitch5 eSwitches5);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void AddBtEscoSettings([In] int lLatency);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void AddEarpieceMixerGains([In] float fToneGain, [In] float fCmtDlGain, [In] float fApeSpeechPlayGain, [In] float fApeAudioPlayGain, [In] float fMicGain, [In] float fApeAudioRecGain);
    }
}
