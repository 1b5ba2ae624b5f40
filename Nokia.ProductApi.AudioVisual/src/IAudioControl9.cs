/*
 * Declares a COM interface for audio control that covers audio server registration, audio tests,
 * tone settings and generation, mixer routing and command execution. It is bound by its GUID, so
 * calls go to an existing COM object rather than to managed code. Two factory methods hand back
 * COM objects that other methods here accept. CreateAudioControlCommand returns an object that
 * ExecuteAudioControlCommand takes, and CreateMixerOutTones returns one that SelectMixerOutTones
 * takes.
 */
using System;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.AudioVisual
{
    /// <summary>
    /// The interface is dual and ComImport, so the order of its members sets the vtable slots that
    /// early-bound calls use, and the DispIds route late-bound IDispatch calls. Reordering members
    /// sends managed calls to the wrong native method, and renumbering a DispId sends dispatch
    /// calls to the wrong member.
    /// </summary>
    [Guid("D207B796-0D12-4AAC-9BC1-FF54694F9243")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IAudioControl9
    {
        [DispId(1)]
        void RegisterInToAudioServer();

        [DispId(2)]
        void RegisterOutFromAudioServer();

        [DispId(3)]
        void StartAudioTest([In] EnumAudioTest eAudioTest, [In] int lFrequency, [In] int lDuration);

        [DispId(4)]
        void StopAudioTest([In] EnumAudioTest eAudioTest);

        /// <summary>
        /// The return value is marshaled as an interface pointer, so the caller receives a
        /// runtime-callable wrapper around the COM command object and can pass it back to
        /// ExecuteAudioControlCommand.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5)]
        IAudioControlCommand7 CreateAudioControlCommand();

        [DispId(6)]
        void SetAudioToneSettings([In] EnumAudioToneSettingsIndex eAudioToneSettingIndex, [In] EnumAudioSwitchValue eSwitchValue, [In] int lFrequency, [In] int lAudioVolumeLevel);

        [DispId(7)]
        void SelectMixerOutTransmitter([In] EnumAudioMixerTransmitSelect eAudiomixerTransmitSelect);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(8)]
        MixerOutTones CreateMixerOutTones();

        [DispId(9)]
        void SelectMixerOutTones([In][MarshalAs(UnmanagedType.Interface)] MixerOutTones pIMixerOutTones);

        [DispId(10)]
        void ExecuteAudioControlCommand([In][MarshalAs(UnmanagedType.Interface)] IAudioControlCommand7 pIAudioControlCommand);

        [DispId(11)]
        void StopAudioControlCommand();

        [DispId(12)]
        void SetAnalogAbsoluteVolumeOut([In] int lVolumeOut);

        [DispId(13)]
        void SetMixerAudioLink([In] EnumDspAudioMixerDownlink eDownlink, [In] EnumDspAudioPowerState eDownlinkPower, [In] EnumDspAudioMixerUplink eUplink, [In] EnumDspAudioPowerState eUplinkPower);

        [DispId(14)]
        void EnableEanc([In] bool bEnable);

        [DispId(15)]
        void StartToneGeneration([In] double dFrequency, [In] EnumDspAudioToneWaveform eWaveform, [In] EnumDspAudioToneTxOutput eTxOutput, [In] int lGain);

        [DispId(16)]
        void StopToneGeneration();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(17)]
        EancMicLevelDatas ReadEancMicLevelDatas();
    }
}
