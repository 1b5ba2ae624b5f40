/*
 * Declares a third dual COM interface that repeats the twenty members and dispatch ids of
 * IAudioControl11, including the IAudioControlCommand8 command type. It adds SetAccessoryMode as
 * the last member, with dispatch id 21. Because the new member goes at the end, the first twenty
 * vtable slots keep the same order as in IAudioControl11, and early-bound calls to those methods
 * map as before. Like the other interfaces, it has no managed base type and is reached only by
 * casting a COM object, which queries for the GUID below.
 */
namespace Nokia.ProductApi.AudioVisual {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid and TypeLibType attributes appear in a different order from the other interfaces,
    /// which has no effect. What matters is the GUID value and the member order below.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("08AE2CDB-1ECF-4507-A764-8E3C1B6B8D47")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IAudioControl12 {
        
        /// <summary>
        /// Nothing in this interface tracks whether registration took place, so the order of calls
        /// is left to the caller and the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void RegisterInToAudioServer();
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void RegisterOutFromAudioServer();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void StartAudioTest([System.Runtime.InteropServices.InAttribute()] EnumAudioTest eAudioTest, [System.Runtime.InteropServices.InAttribute()] int lFrequency, [System.Runtime.InteropServices.InAttribute()] int lDuration);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void StopAudioTest([System.Runtime.InteropServices.InAttribute()] EnumAudioTest eAudioTest);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IAudioControlCommand8 CreateAudioControlCommand();
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void SetAudioToneSettings([System.Runtime.InteropServices.InAttribute()] EnumAudioToneSettingsIndex eAudioToneSettingIndex, [System.Runtime.InteropServices.InAttribute()] EnumAudioSwitchValue eSwitchValue, [System.Runtime.InteropServices.InAttribute()] int lFrequency, [System.Runtime.InteropServices.InAttribute()] int lAudioVolumeLevel);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void SelectMixerOutTransmitter([System.Runtime.InteropServices.InAttribute()] EnumAudioMixerTransmitSelect eAudiomixerTransmitSelect);
        
        /// <summary>
        /// The object returned here is of the type that SelectMixerOutTones takes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MixerOutTones CreateMixerOutTones();
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void SelectMixerOutTones([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MixerOutTones pIMixerOutTones);
    
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void ExecuteAudioControlCommand([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IAudioControlCommand8 pIAudioControlCommand);

        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void StopAudioControlCommand();
    
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void SetAnalogAbsoluteVolumeOut([System.Runtime.InteropServices.InAttribute()] int lVolumeOut);
        
        /// <summary>
        /// Downlink and uplink each get their own power state of the same enum type, so all four
        /// settings go in one call rather than one call per direction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void SetMixerAudioLink([System.Runtime.InteropServices.InAttribute()] EnumDspAudioMixerDownlink eDownlink, [System.Runtime.InteropServices.InAttribute()] EnumDspAudioPowerState eDownlinkPower, [System.Runtime.InteropServices.InAttribute()] EnumDspAudioMixerUplink eUplink, [System.Runtime.InteropServices.InAttribute()] EnumDspAudioPowerState eUplinkPower);
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void EnableEanc([System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        /// <summary>
        /// The frequency is a double and the gain an int; both go to the server unchecked.
        /// StopToneGeneration below is the matching call and takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void StartToneGeneration([System.Runtime.InteropServices.InAttribute()] double dFrequency, [System.Runtime.InteropServices.InAttribute()] EnumDspAudioToneWaveform eWaveform, [System.Runtime.InteropServices.InAttribute()] EnumDspAudioToneTxOutput eTxOutput, [System.Runtime.InteropServices.InAttribute()] int lGain);

        [System.Runtime.InteropServices.DispIdAttribute(16)]
        void StopToneGeneration();

        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EancMicLevelDatas ReadEancMicLevelDatas();
        
        /// <summary>
        /// Both arrays are passed by reference as SAFEARRAYs. An empty or null array is passed
        /// through to the server with no check on this side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void TuneMicEqFilterData48kHz([System.Runtime.InteropServices.InAttribute()] ref int[] pLeftChMicEqFilterData48kHz, [System.Runtime.InteropServices.InAttribute()] ref int[] pRightChMicEqFilterData48kHz);
        
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MicChannels CreateMicChannels();

        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MicChannelPowerLevels MeasureMicChannelPowerLevels([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MicChannels pIMicChannels, [System.Runtime.InteropServices.InAttribute()] int lMeasurementPeriodMs);
        
        /// <summary>
        /// SetAccessoryMode takes a single enum and is the only member not present in
        /// IAudioControl11. Its dispatch id 21 follows directly after MeasureMicChannelPowerLevels.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        void SetAccessoryMode([System.Runtime.InteropServices.InAttribute()] EnumAudioModeAccessory eAudioModeAccessory);
    }
}
