/*
 * Declares managed views of COM interfaces for audio tests, visual and camera-sensor tests, and
 * camera-sensor results. Nothing is implemented here: every member call goes through the
 * runtime-callable wrapper to the COM object behind it. Callers start at an IAudioVisual2, 3 or 4
 * object, whose VisualTests and AudioTests properties return further interfaces; IAudioTests2
 * leads on to the audio server object, whose methods drive tones, mixer routing, gains and
 * volumes. Numbered versions of an interface are separate types with their own GUIDs, not an
 * inheritance chain, so moving between them needs a cast that queries the object for the other
 * interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Nokia.ProductApi.AudioVisual
{
    /// <summary>
    /// TypeLibType 0x10c0 is FDispatchable (0x1000) plus FNonExtensible (0x80) plus FDual (0x40),
    /// so the interface can be called through its vtable or through IDispatch by DispId. A
    /// ComImport interface is treated as dual by default, and its vtable slots follow declaration
    /// order after the IUnknown and IDispatch methods. Reordering or removing members therefore
    /// changes which native method each call reaches.
    /// </summary>
    [Guid("4BEE61F6-0627-4C58-B836-4956E3AFAD3E"), TypeLibType(0x10c0), ComImport]
    public interface IAudioServer
    {
        /// <summary>
        /// InternalCall with no body is the usual COM interop form: the runtime routes the call to
        /// the native method in the matching slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void AudioRegisterIn();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void AudioRegisterOut();
        /// <summary>
        /// Stop receives only the test kind, so a running test is chosen by its EnumAudioTest
        /// value. The same value should be passed here as was given to AudioTestStart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void AudioTestStart([In] EnumAudioTest eAudioTest, [In] int lFrequency, [In] int lDuration);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void AudioTestStop([In] EnumAudioTest eAudioTest);
        /// <summary>
        /// The RESERVED_ members take no arguments and return nothing, but each still occupies a
        /// vtable slot and a DispId. Deleting one would shift every later method into its
        /// neighbour's slot; for example, SetAnalogInGainAbsValue would then be called through the
        /// slot that belongs at DispId 6.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void RESERVED_SetAnalogInGainLevel();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void RESERVED_GetAnalogInGainLevel();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void SetAnalogInGainAbsValue([In] EnumAudioInGainAbsValue eGainAbsValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        EnumAudioInGainAbsValue GetAnalogInGainAbsValue();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void SetAnalogOutVolumeLevel([In] EnumAudioOutVolumeLevel eVolumeLevel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        EnumAudioOutVolumeLevel GetAnalogOutVolumeLevel();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void SetAnalogOutVolumeAbsValue([In] EnumAudioOutVolumeAbsValue eAudioOutVolumeAbsValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        EnumAudioOutVolumeAbsValue GetAnalogOutVolumeAbsValue();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void SetAnalogOutVolumeBalance([In] EnumAudioAnalogOutVolumeBalance eAudioAnalogOutVolumeBalance);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        EnumAudioAnalogOutVolumeBalance GetAnalogOutVolumeBalance();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void RESERVED_GetDtmfSwitch();
        /// <summary>
        /// DispIds switch between hex and decimal notation, but the sequence stays continuous. 0x10
        /// is 16 and follows 15, and the list runs without gaps from 1 to 0x37 (55), matching
        /// declaration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        void RESERVED_SetDtmfSwitch();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        void RESERVED_GetDtmfDigit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        void RESERVED_SetDtmfDigit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        void RESERVED_GetDtmfVolumeLevel();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        void RESERVED_SetDtmfVolumeLevel();
        /// <summary>
        /// Tone members are all keyed by EnumAudioToneNumber, so each tone has its own on/off
        /// state, frequency and volume. A setter changes only the tone named by its first argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        EnumAudioToneState GetToneSwitch([In] EnumAudioToneNumber eAudioToneNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        void SetToneSwitch([In] EnumAudioToneNumber eAudioToneNumber, [In] EnumAudioToneState eAudioToneState);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        int GetToneFrequency([In] EnumAudioToneNumber eAudioToneNumber);
        /// <summary>
        /// The frequency is a plain int and is not range-checked on the managed side; any value is
        /// passed through to the native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        void SetToneFrequency([In] EnumAudioToneNumber eAudioToneNumber, [In] int lFreq);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        EnumAudioToneVol GetToneVolumeLevel([In] EnumAudioToneNumber eAudioToneNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        void SetToneVolumeLevel([In] EnumAudioToneNumber eAudioToneNumber, [In] EnumAudioToneVol eAudioToneVol);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        void RESERVED_GetToneSequenceType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        void RESERVED_SetToneSequenceType();
        /// <summary>
        /// Uplink input and downlink output are set and read back as separate Set/Get pairs.
        /// Calling the getter after the setter is how a caller confirms which routing the object
        /// now reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        void SetMixerUpLinkInSelect([In] EnumAudioInputs eAudioInputs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        EnumAudioInputs GetMixerUpLinkInSelect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        void SetMixerDownLinkOutSelect([In] EnumAudioOutputs eAudioOutputs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        EnumAudioOutputs GetMixerDownLinkOutSelect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        void RESERVED_SetMixerDtmfOutSelect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        void RESERVED_GetMixerDtmfOutSelect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
        void RESERVED_GetMixerModeOut();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)]
        void RESERVED_SetMixerModeOut();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)]
        void RESERVED_GetMixerQuality();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)]
        void RESERVED_SetMixerQuality();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)]
        void RESERVED_SetMixerAppInSelect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
        void RESERVED_GetMixerAppInSelect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)]
        void RESERVED_SetMixerAppUpLinkSelect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
        void RESERVED_GetMixerAppUpLinkSelect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)]
        void RESERVED_SetMixerAppRecSelect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)]
        void RESERVED_GetMixerAppRecSelect();
        /// <summary>
        /// Tone output routing has its own enum, separate from the downlink output selection above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d)]
        void SetMixerToneOutSelect([In] EnumAudioMixerToneOut eAudioMixerToneOut);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)]
        EnumAudioMixerToneOut GetMixerToneOutSelect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f)]
        void RESERVED_GetModeAnalogDigital();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30)]
        void RESERVED_SetModeAnalogDigital();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x31)]
        EnumAudioModeAccessory GetModeAccessory();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        void SetModeAccessory([In] EnumAudioModeAccessory eAudioModeAccessory);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)]
        EnumAudioModeAccessory GetAccessoryModeAddress();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)]
        void SetAccessoryModeAddress([In] EnumAudioModeAccessory eAudioModeAccessory);
        /// <summary>
        /// The left, right and combined DSP routing methods share one parameter list: two ints
        /// followed by mode and quality enums. Only the method name decides which target they apply
        /// to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x35)]
        void DspAudioExtToIhfLeft([In] int lEarVolume, [In] int lEarGain, [In] EnumDspOutputModes eMode, [In] EnumDspOutputQualitys eQuality);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x36)]
        void DspAudioExtToIhfRight([In] int lEarVolume, [In] int lEarGain, [In] EnumDspOutputModes eMode, [In] EnumDspOutputQualitys eQuality);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x37)]
        void DspAudioExtToIhf([In] int lEarVolume, [In] int lEarGain, [In] EnumDspOutputModes eMode, [In] EnumDspOutputQualitys eQuality);
    }
    /// <summary>
    /// The single property returns the audio server typed as AudioServer rather than as the
    /// IAudioServer declared above. MarshalAs Interface makes the native pointer arrive as an
    /// interface reference wrapped by the runtime.
    /// </summary>
    [Guid("3100387C-2590-431C-B481-562CACA42DA5"), TypeLibType(0x10c0), ComImport]
    public interface IAudioTests2
    {
        [DispId(1)]
        AudioServer AudioServer { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
    /// <summary>
    /// IAudioTests3, 4 and 5 all expose AudioControl at DispId 1 but return IAudioControl2, 8 and
    /// 12 respectively. Code written against one version cannot use another without a cast.
    /// </summary>
    [Guid("C8F93324-99A1-4E91-BD2B-0078F5EB0410"), TypeLibType(0x10c0), ComImport]
    public interface IAudioTests3
    {
        [DispId(1)]
        IAudioControl2 AudioControl { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
    [Guid("D2F5367A-D1D8-4175-B58C-2BE4B79517AE"), TypeLibType(0x10c0), ComImport]
    public interface IAudioTests4
    {
        [DispId(1)]
        IAudioControl8 AudioControl { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [Guid("4CAFCCA2-E306-4EC7-828D-D24C018484AB"), TypeLibType(0x10c0), ComImport]
    public interface IAudioTests5
    {
        [DispId(1)]
        IAudioControl12 AudioControl { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// These flags are FDual and FDispatchable only, without the FNonExtensible bit that 0x10c0
    /// sets on the other interfaces.
    /// </summary>
    [Guid("B3657905-CCF7-46A1-BE8B-F872C142F729"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IAudioVisual2
    {
        /// <summary>
        /// VisualTests sits at DispId 2 and AudioTests at DispId 4 in all three IAudioVisual
        /// versions. Only the returned interface versions differ: 5/3 here, 7/4 in IAudioVisual3
        /// and 10/5 in IAudioVisual4.
        /// </summary>
        [DispId(2)]
        IVisualTests5 VisualTests { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        IAudioTests3 AudioTests { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("4288DC92-CA3B-4A4E-ADF7-FCCF55E81122"), ComImport]
    public interface IAudioVisual3
    {
        [DispId(2)]
        IVisualTests7 VisualTests { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        IAudioTests4 AudioTests { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("CF9B7BD3-3CE4-4191-BAE6-7C0962365589"), ComImport]
    public interface IAudioVisual4
    {
        [DispId(2)]
        IVisualTests10 VisualTests { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        IAudioTests5 AudioTests { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Results are exposed as read-only int properties, and each read is a separate call to the COM
    /// object.
    /// </summary>
    [Guid("C399058A-B87D-4931-A68F-043E95084188"), TypeLibType(0x10c0), ComImport]
    public interface ICameraSensorTestResults2
    {
        [DispId(1)]
        int Brightness { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }
        [DispId(2)]
        int ColourDifference { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; }
        [DispId(3)]
        int LargeBlemishClusters { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }
        [DispId(4)]
        int SizeOfLargestCluster { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; }
        [DispId(5)]
        int DeadPixels { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; }
        [DispId(6)]
        int MildDeadPixels { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; }
        [DispId(7)]
        int CornerDarkening { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; }
        [DispId(8)]
        int ShutterBrightness { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; }
        [DispId(9)]
        int NDFilterBrightness { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; }
    }

    /// <summary>
    /// The first nine properties repeat ICameraSensorTestResults2 with the same DispIds, and
    /// MacroBrightness (10) and MacroVignetting (11) are added at the end. A late-bound caller
    /// using DispIds 1 to 9 gets the same members on either version, but the two interfaces are
    /// distinct managed types.
    /// </summary>
    [Guid("F6B0937F-6E26-42FC-AA63-73A429D64705"), TypeLibType(0x10c0), ComImport]
    public interface ICameraSensorTestResults3
    {
        [DispId(1)]
        int Brightness { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }
        [DispId(2)]
        int ColourDifference { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; }
        [DispId(3)]
        int LargeBlemishClusters { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }
        [DispId(4)]
        int SizeOfLargestCluster { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; }
        [DispId(5)]
        int DeadPixels { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; }
        [DispId(6)]
        int MildDeadPixels { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; }
        [DispId(7)]
        int CornerDarkening { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; }
        [DispId(8)]
        int ShutterBrightness { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; }
        [DispId(9)]
        int NDFilterBrightness { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; }
        [DispId(10)]
        int MacroBrightness { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; }
        [DispId(11)]
        int MacroVignetting { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; }
    }
}
