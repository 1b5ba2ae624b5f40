/*
 * Declares another COM interface through which managed callers reach the audio object over
 * interop, with no managed implementation. It does not derive from IAudioControl14. Instead it
 * redeclares all of that interface's members in the same order, with the same signatures and the
 * same dispatch IDs, and then adds ExecuteLoopbackTest2 at the end. A COM object must be cast to
 * this type, which queries for its own IID, before that added method can be called.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.AudioVisual
{
    /// <summary>
    /// The runtime uses this Guid as the IID when it queries the object, and member order fixes the
    /// vtable slots, so members must not be reordered or inserted ahead of the end.
    /// </summary>
    [ComImport]
    [Guid("34D80CC1-3820-4545-AF44-A4B288FC6A92")]
    [TypeLibType(4288)]
    public interface IAudioControl15
    {
        /// <summary>
        /// Each DispId is the identifier used for late-bound calls through IDispatch and has to
        /// stay with its method.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RegisterInToAudioServer();

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RegisterOutFromAudioServer();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartAudioTest([In] EnumAudioTest eAudioTest, [In] int lFrequency, [In] int lDuration);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StopAudioTest([In] EnumAudioTest eAudioTest);

        /// <summary>
        /// The returned command object is the type that ExecuteAudioControlCommand consumes.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IAudioControlCommand8 CreateAudioControlCommand();

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAudioToneSettings([In] EnumAudioToneSettingsIndex eAudioToneSettingIndex, [In] EnumAudioSwitchValue eSwitchValue, [In] int lFrequency, [In] int lAudioVolumeLevel);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SelectMixerOutTransmitter([In] EnumAudioMixerTransmitSelect eAudiomixerTransmitSelect);

        /// <summary>
        /// Returns the interface object that SelectMixerOutTones expects.
        /// </summary>
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MixerOutTones CreateMixerOutTones();

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SelectMixerOutTones([In][MarshalAs(UnmanagedType.Interface)] MixerOutTones pIMixerOutTones);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExecuteAudioControlCommand([In][MarshalAs(UnmanagedType.Interface)] IAudioControlCommand8 pIAudioControlCommand);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StopAudioControlCommand();

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAnalogAbsoluteVolumeOut([In] int lVolumeOut);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMixerAudioLink([In] EnumDspAudioMixerDownlink eDownlink, [In] EnumDspAudioPowerState eDownlinkPower, [In] EnumDspAudioMixerUplink eUplink, [In] EnumDspAudioPowerState eUplinkPower);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnableEanc([In] bool bEnable);

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartToneGeneration([In] double dFrequency, [In] EnumDspAudioToneWaveform eWaveform, [In] EnumDspAudioToneTxOutput eTxOutput, [In] int lGain);

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StopToneGeneration();

        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EancMicLevelDatas ReadEancMicLevelDatas();

        /// <summary>
        /// The In attribute on these by-reference arrays limits marshalling to the inbound
        /// direction, so the caller should not count on updated contents.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TuneMicEqFilterData48kHz([In] ref int[] pLeftChMicEqFilterData48kHz, [In] ref int[] pRightChMicEqFilterData48kHz);

        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MicChannels CreateMicChannels();

        /// <summary>
        /// Takes a channel set of the type that CreateMicChannels produces and returns the measured
        /// levels as a new interface object.
        /// </summary>
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MicChannelPowerLevels MeasureMicChannelPowerLevels([In][MarshalAs(UnmanagedType.Interface)] MicChannels pIMicChannels, [In] int lMeasurementPeriodMs);

        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAccessoryMode([In] EnumAudioModeAccessory eAudioModeAccessory);

        [DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MicPowerLevelsTestResults RunMicPowerLevelsTest();

        /// <summary>
        /// The two factories here create the parameter objects used by ExecuteLoopbackTest and
        /// SetLoopbackGains.
        /// </summary>
        [DispId(24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        AudioLoopbackParams CreateLoopbackParams();

        [DispId(25)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        AudioLoopbackGainParams CreateLoopbackGainParams();

        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLoopbackGains([In][MarshalAs(UnmanagedType.Interface)] AudioLoopbackGainParams pIGainParams);

        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExecuteLoopbackTest([In][MarshalAs(UnmanagedType.Interface)] AudioLoopbackParams pILoopbackParams);

        /// <summary>
        /// Takes IAudioLoopbackParams2 rather than AudioLoopbackParams. It is declared last, so the
        /// vtable slots of every member above it match those of IAudioControl14.
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExecuteLoopbackTest2([In][MarshalAs(UnmanagedType.Interface)] IAudioLoopbackParams2 pILoopbackParams);
    }
}
