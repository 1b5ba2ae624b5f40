#pragma warning disable 1591

namespace Nokia.ProductApi.AudioVisual
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport tells the runtime that the type is defined in COM, so none of its methods have
    /// managed bodies. ClassInterfaceType.None generates no extra class interface, so clients reach
    /// the object only through the listed interfaces. FCanCreate marks the class as creatable. The
    /// GUID is the CLSID used when new runs; changing it targets a different class, and an
    /// unregistered CLSID makes construction throw a COMException.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("4B522643-61F1-4282-8787-71737931726A")]
    public class AudioControlCommandClass : IAudioControlCommand, AudioControlCommand, IAudioControlCommand2, IAudioControlCommand3, IAudioControlCommand4, IAudioControlCommand5, IAudioControlCommand6, IAudioControlCommand7, IAudioControlCommand8 {
        
        /// <summary>
        /// DispId 1 fixes the dispatch identifier that late-bound clients use through IDispatch, so
        /// renumbering it breaks those callers. Under C# implicit interface mapping, this public
        /// nine-argument form serves every listed interface whose matching member is not given an
        /// explicit implementation below. IAudioControlCommand2 and IAudioControlCommand3 have
        /// their own explicit entries. The members are not marked PreserveSig, so a failing HRESULT
        /// from the COM object is thrown as an exception rather than returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void AddEarpieceSettings([In] EnumEarpiece eEarpiece, [In] EnumAudioDspAccessoryMode eAudioDspAccessoryMode, [In] EnumAudioControlAccessoryId eAudioControlAccessoryId, [In] int lEarVolume, [In] EnumEarChannel eEarChannel, [In] int lEarGain, [In] EnumDspOutputModes eMode, [In] EnumDspOutputQualitys eQuality, [In] EnumAudioDspControlOperatingMode eOPMode);

        /// <summary>
        /// The compiler picks this overload over the six- and seven-argument forms purely by
        /// argument count. For example, AddMicrophoneSettings(mic, 10, mode) binds here, with 10
        /// passed as lMicGain.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void AddMicrophoneSettings([In] EnumMicrophone eMicrophone, [In] int lMicGain, [In] EnumAudioDspInputMode eInputMode);

        /// <summary>
        /// DispId 3 completes the fixed dispatch identifiers. Only these three members carry one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void AddAudioLoopSettings([In] EnumAudioLoop eAudioLoop);

        /// <summary>
        /// An explicit implementation can be called only through a reference typed as
        /// IAudioControlCommand2, as in ((IAudioControlCommand2)obj).AddEarpieceSettings(...). The
        /// same nine arguments on a class-typed reference bind to the public method instead. In
        /// both cases the runtime routes the call through the named interface on the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAudioControlCommand2.AddEarpieceSettings([In] EnumEarpiece eEarpiece, [In] EnumAudioDspAccessoryMode eAudioDspAccessoryMode, [In] EnumAudioControlAccessoryId eAudioControlAccessoryId, [In] int lEarVolume, [In] EnumEarChannel eEarChannel, [In] int lEarGain, [In] EnumDspOutputModes eMode, [In] EnumDspOutputQualitys eQuality, [In] EnumAudioDspControlOperatingMode eOPMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAudioControlCommand2.AddMicrophoneSettings([In] EnumMicrophone eMicrophone, [In] int lMicGain, [In] EnumAudioDspInputMode eInputMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAudioControlCommand2.AddAudioLoopSettings([In] EnumAudioLoop eAudioLoop);
        
        /// <summary>
        /// No [In] is written here. A by-value enum is marshalled in one direction either way, so
        /// this declaration behaves like the explicit versions that do mark it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddAudioMuteSetting(EnumAudioMuteSetting eAudioMuteSetting);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAudioControlCommand3.AddEarpieceSettings([In] EnumEarpiece eEarpiece, [In] EnumAudioDspAccessoryMode eAudioDspAccessoryMode, [In] EnumAudioControlAccessoryId eAudioControlAccessoryId, [In] int lEarVolume, [In] EnumEarChannel eEarChannel, [In] int lEarGain, [In] EnumDspOutputModes eMode, [In] EnumDspOutputQualitys eQuality, [In] EnumAudioDspControlOperatingMode eOPMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAudioControlCommand3.AddMicrophoneSettings([In] EnumMicrophone eMicrophone, [In] int lMicGain, [In] EnumAudioDspInputMode eInputMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAudioControlCommand3.AddAudioLoopSettings([In] EnumAudioLoop eAudioLoop);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAudioControlCommand3.AddAudioMuteSetting([In] EnumAudioMuteSetting eAudioMuteSetting);
        
        /// <summary>
        /// The single enum argument goes to the COM object as given, and no range check happens on
        /// the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddMicrophoneBiasSetting([In] EnumAudioMicrophoneBiasSetting eAudioBiasSetting);

        /// <summary>
        /// This is the integer form of the uplink mixer gains. AddCmtUplinkMixerGains(1, 2, 3, 4)
        /// binds here because all four arguments are int. AddCmtUplinkMixerGains(1f, 2, 3, 4) binds
        /// to the float overload, because float does not convert implicitly to int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddCmtUplinkMixerGains([In] int lMicGain, [In] int lToneGain, [In] int lApeSpeechPlayGain, [In] int lApeAudioPlayGain);
        
        /// <summary>
        /// This two-integer overload wins only when both arguments are int. Passing 1.5f for
        /// lMicGain moves the call to the two-float form, and adding a third argument moves it to
        /// the three-float form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddApeSpeechRecordingSettings([In] int lMicGain, [In] int lCmtDlGain);
        
        /// <summary>
        /// As with the other integer gain methods, mixing one float argument into the call selects
        /// the float overload of the same name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddApeAudioRecordingSettings([In] int lMicGainLeft, [In] int lMicGainRight);
        
        /// <summary>
        /// The five switches occupy fixed positions. Each position has its own enum type, so
        /// passing one switch value in another's position fails at compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddAlgorithmSwitches([In] EnumAudioControlAlgorithmSwitch1 eSwitches1, [In] EnumAudioControlAlgorithmSwitch2 eSwitches2, [In] EnumAudioControlAlgorithmSwitch3 eSwitches3, [In] EnumAudioControlAlgorithmSwitch4 eSwitches4, [In] EnumAudioControlAlgorithmSwitch5 eSwitches5);
        
        /// <summary>
        /// The lLatency value is passed to the COM object unchanged, with no unit or range checked
        /// in managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddBtEscoSettings([In] int lLatency);
        
        /// <summary>
        /// Separate left and right gains plus a float side tone gain extend the nine-argument
        /// earpiece call. The count differs, so both stay public overloads. The class declares no
        /// explicit IAudioControlCommand4.AddEarpieceSettings, so an eleven-argument member with
        /// this signature on that interface maps to this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddEarpieceSettings([In] EnumEarpiece eEarpiece, [In] EnumAudioDspAccessoryMode eAudioDspAccessoryMode, [In] EnumAudioControlAccessoryId eAudioControlAccessoryId, [In] int lEarVolume, [In] EnumEarChannel eEarChannel, [In] int lLeftEarGain, [In] int lRightEarGain, [In] EnumDspOutputModes eMode, [In] EnumDspOutputQualitys eQuality, [In] EnumAudioDspControlOperatingMode eOPMode, [In] float fSideToneGain);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAudioControlCommand4.AddMicrophoneSettings([In] EnumMicrophone eMicrophone, [In] int lMicGain, [In] EnumAudioDspInputMode eInputMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAudioControlCommand4.AddAudioLoopSettings([In] EnumAudioLoop eAudioLoop);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAudioControlCommand4.AddAudioMuteSetting([In] EnumAudioMuteSetting eAudioMuteSetting);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAudioControlCommand4.AddMicrophoneBiasSetting([In] EnumAudioMicrophoneBiasSetting eAudioBiasSetting);
        
        /// <summary>
        /// This is the float counterpart of the integer uplink mixer gains. Callers pass float
        /// literals or variables, for example 0.5f, to reach it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddCmtUplinkMixerGains([In] float fMicGain, [In] float fToneGain, [In] float fApeSpeechPlayGain, [In] float fApeAudioPlayGain);
        
        /// <summary>
        /// The two-float overload is chosen when at least one argument is float and exactly two
        /// arguments are given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddApeSpeechRecordingSettings([In] float fMicGain, [In] float fCmtDlGain);
        
        /// <summary>
        /// This is the float form of the left and right recording gains. A call such as (0.5f,
        /// 0.5f) binds here, while (1, 1) binds to the integer version.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddApeAudioRecordingSettings([In] float fMicGainLeft, [In] float fMicGainRight);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAudioControlCommand4.AddAlgorithmSwitches([In] EnumAudioControlAlgorithmSwitch1 eSwitches1, [In] EnumAudioControlAlgorithmSwitch2 eSwitches2, [In] EnumAudioControlAlgorithmSwitch3 eSwitches3, [In] EnumAudioControlAlgorithmSwitch4 eSwitches4, [In] EnumAudioControlAlgorithmSwitch5 eSwitches5);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAudioControlCommand4.AddBtEscoSettings([In] int lLatency);
        
        /// <summary>
        /// This is the eleven-argument earpiece call as seen through IAudioControlCommand5. It is
        /// reachable only through a reference of that interface type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAudioControlCommand5.AddEarpieceSettings([In] EnumEarpiece eEarpiece, [In] EnumAudioDspAccessoryMode eAudioDspAccessoryMode, [In] EnumAudioControlAccessoryId eAudioControlAccessoryId, [In] int lEarVolume, [In] EnumEarChannel eEarChannel, [In] int lLeftEarGain, [In] int lRightEarGain, [In] EnumDspOutputModes eMode, [In] EnumDspOutputQualitys eQuality, [In] EnumAudioDspControlOperatingMode eOPMode, [In] float fSideToneGain);
        
        /// <summary>
        /// An EnumMicrophoneIndex leads the argument list, and the single gain splits into left and
        /// right channel gains plus an input level. That gives six arguments, which keeps the
        /// overload distinct from the three- and seven-argument forms.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddMicrophoneSettings([In] EnumMicrophoneIndex eMicroPhoneIndex, [In] EnumMicrophone eMicrophone, [In] int lMicGainLeftChannel, [In] int lMicGainRightChannel, [In] EnumAudioDspInputMode eInputMode, [In] EnumAudioDspInputLevel eInputLevel);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAudioControlCommand5.AddAudioLoopSettings([In] EnumAudioLoop eAudioLoop);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAudioControlCommand5.AddAudioMuteSetting([In] EnumAudioMuteSetting eAudioMuteSetting);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAudioControlCommand5.AddMicrophoneBiasSetting([In] EnumAudioMicrophoneBiasSetting eAudioBiasSetting);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAudioControlCommand5.AddCmtUplinkMixerGains([In] float fMicGain, [In] float fToneGain, [In] float fApeSpeechPlayGain, [In] float fApeAudioPlayGain);
        
        /// <summary>
        /// A third float, fToneGain, makes this overload distinct from the two-float one. A
        /// three-argument call binds here whether its values are float or int, because int converts
        /// implicitly to float.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddApeSpeechRecordingSettings([In] float fMicGain, [In] float fCmtDlGain, [In] float fToneGain);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAudioControlCommand5.AddApeAudioRecordingSettings([In] float fMicGainLeft, [In] float fMicGainRight);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAudioControlCommand5.AddAlgorithmSwitches([In] EnumAudioControlAlgorithmSwitch1 eSwitches1, [In] EnumAudioControlAlgorithmSwitch2 eSwitches2, [In] EnumAudioControlAlgorithmSwitch3 eSwitches3, [In] EnumAudioControlAlgorithmSwitch4 eSwitches4, [In] EnumAudioControlAlgorithmSwitch5 eSwitches5);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAudioControlCommand5.AddBtEscoSettings([In] int lLatency);
        
        /// <summary>
        /// The IAudioControlCommand6 members repeat earlier signatures. Each is reachable only
        /// through a reference typed as that interface, and its call dispatches through
        /// IAudioControlCommand6 on the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAudioControlCommand6.AddEarpieceSettings([In] EnumEarpiece eEarpiece, [In] EnumAudioDspAccessoryMode eAudioDspAccessoryMode, [In] EnumAudioControlAccessoryId eAudioControlAccessoryId, [In] int lEarVolume, [In] EnumEarChannel eEarChannel, [In] int lLeftEarGain, [In] int lRightEarGain, [In] EnumDspOutputModes eMode, [In] EnumDspOutputQualitys eQuality, [In] EnumAudioDspControlOperatingMode eOPMode, [In] float fSideToneGain);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAudioControlCommand6.AddMicrophoneSettings([In] EnumMicrophoneIndex eMicroPhoneIndex, [In] EnumMicrophone eMicrophone, [In] int lMicGainLeftChannel, [In] int lMicGainRightChannel, [In] EnumAudioDspInputMode eInputMode, [In] EnumAudioDspInputLevel eInputLevel);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAudioControlCommand6.AddAudioLoopSettings([In] EnumAudioLoop eAudioLoop);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAudioControlCommand6.AddAudioMuteSetting([In] EnumAudioMuteSetting eAudioMuteSetting);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAudioControlCommand6.AddMicrophoneBiasSetting([In] EnumAudioMicrophoneBiasSetting eAudioBiasSetting);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAudioControlCommand6.AddCmtUplinkMixerGains([In] float fMicGain, [In] float fToneGain, [In] float fApeSpeechPlayGain, [In] float fApeAudioPlayGain);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAudioControlCommand6.AddApeSpeechRecordingSettings([In] float fMicGain, [In] float fCmtDlGain, [In] float fToneGain);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAudioControlCommand6.AddApeAudioRecordingSettings([In] float fMicGainLeft, [In] float fMicGainRight);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAudioControlCommand6.AddAlgorithmSwitches([In] EnumAudioControlAlgorithmSwitch1 eSwitches1, [In] EnumAudioControlAlgorithmSwitch2 eSwitches2, [In] EnumAudioControlAlgorithmSwitch3 eSwitches3, [In] EnumAudioControlAlgorithmSwitch4 eSwitches4, [In] EnumAudioControlAlgorithmSwitch5 eSwitches5);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAudioControlCommand6.AddBtEscoSettings([In] int lLatency);
        
        /// <summary>
        /// All six parameters are float, so the compiler cannot catch arguments given in the wrong
        /// order. The order is fToneGain, fCmtDlGain, fApeSpeechPlayGain, fApeAudioPlayGain,
        /// fMicGain, then fApeAudioRecGain.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddEarpieceMixerGains([In] float fToneGain, [In] float fCmtDlGain, [In] float fApeSpeechPlayGain, [In] float fApeAudioPlayGain, [In] float fMicGain, [In] float fApeAudioRecGain);
        
        /// <summary>
        /// The trailing EnumAudioDspI2s argument makes this twelve-argument overload distinct from
        /// the eleven-argument one. A call that omits it still binds to the older form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddEarpieceSettings([In] EnumEarpiece eEarpiece, [In] EnumAudioDspAccessoryMode eAudioDspAccessoryMode, [In] EnumAudioControlAccessoryId eAudioControlAccessoryId, [In] int lEarVolume, [In] EnumEarChannel eEarChannel, [In] int lLeftEarGain, [In] int lRightEarGain, [In] EnumDspOutputModes eMode, [In] EnumDspOutputQualitys eQuality, [In] EnumAudioDspControlOperatingMode eOPMode, [In] float fSideToneGain, [In] EnumAudioDspI2s eAudioDspI2s);
        
        /// <summary>
        /// This is the six-argument microphone call as seen through IAudioControlCommand7,
        /// reachable only after casting to that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAudioControlCommand7.AddMicrophoneSettings([In] EnumMicrophoneIndex eMicroPhoneIndex, [In] EnumMicrophone eMicrophone, [In] int lMicGainLeftChannel, [In] int lMicGainRightChannel, [In] EnumAudioDspInputMode eInputMode, [In] EnumAudioDspInputLevel eInputLevel);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAudioControlCommand7.AddAudioLoopSettings([In] EnumAudioLoop eAudioLoop);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAudioControlCommand7.AddAudioMuteSetting([In] EnumAudioMuteSetting eAudioMuteSetting);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAudioControlCommand7.AddMicrophoneBiasSetting([In] EnumAudioMicrophoneBiasSetting eAudioBiasSetting);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAudioControlCommand7.AddCmtUplinkMixerGains([In] float fMicGain, [In] float fToneGain, [In] float fApeSpeechPlayGain, [In] float fApeAudioPlayGain);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAudioControlCommand7.AddApeSpeechRecordingSettings([In] float fMicGain, [In] float fCmtDlGain, [In] float fToneGain);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAudioControlCommand7.AddApeAudioRecordingSettings([In] float fMicGainLeft, [In] float fMicGainRight);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAudioControlCommand7.AddAlgorithmSwitches([In] EnumAudioControlAlgorithmSwitch1 eSwitches1, [In] EnumAudioControlAlgorithmSwitch2 eSwitches2, [In] EnumAudioControlAlgorithmSwitch3 eSwitches3, [In] EnumAudioControlAlgorithmSwitch4 eSwitches4, [In] EnumAudioControlAlgorithmSwitch5 eSwitches5);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAudioControlCommand7.AddBtEscoSettings([In] int lLatency);
        
        /// <summary>
        /// This explicit entry pairs with the public AddEarpieceMixerGains. Callers use the cast
        /// form only when they hold an IAudioControlCommand7 reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAudioControlCommand7.AddEarpieceMixerGains([In] float fToneGain, [In] float fCmtDlGain, [In] float fApeSpeechPlayGain, [In] float fApeAudioPlayGain, [In] float fMicGain, [In] float fApeAudioRecGain);
        
        /// <summary>
        /// The thirteen-argument earpiece form appends EnumAudioDspXearBypass after the I2s
        /// argument. Because the positions are fixed, the new value must come last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddEarpieceSettings([In] EnumEarpiece eEarpiece, [In] EnumAudioDspAccessoryMode eAudioDspAccessoryMode, [In] EnumAudioControlAccessoryId eAudioControlAccessoryId, [In] int lEarVolume, [In] EnumEarChannel eEarChannel, [In] int lLeftEarGain, [In] int lRightEarGain, [In] EnumDspOutputModes eMode, [In] EnumDspOutputQualitys eQuality, [In] EnumAudioDspControlOperatingMode eOPMode, [In] float fSideToneGain, [In] EnumAudioDspI2s eAudioDspI2s, [In] EnumAudioDspXearBypass eAudioDspBypass);
        
        /// <summary>
        /// The seven-argument microphone form appends EnumAudioDspInputSubmode. A call passing only
        /// six arguments binds to the six-argument overload instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddMicrophoneSettings([In] EnumMicrophoneIndex eMicroPhoneIndex, [In] EnumMicrophone eMicrophone, [In] int lMicGainLeftChannel, [In] int lMicGainRightChannel, [In] EnumAudioDspInputMode eInputMode, [In] EnumAudioDspInputLevel eInputLevel, [In] EnumAudioDspInputSubmode eInputSubmode);
        
        /// <summary>
        /// The IAudioControlCommand8 members repeat earlier signatures and are reachable only
        /// through that interface type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAudioControlCommand8.AddAudioLoopSettings([In] EnumAudioLoop eAudioLoop);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAudioControlCommand8.AddAudioMuteSetting([In] EnumAudioMuteSetting eAudioMuteSetting);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAudioControlCommand8.AddMicrophoneBiasSetting([In] EnumAudioMicrophoneBiasSetting eAudioBiasSetting);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAudioControlCommand8.AddCmtUplinkMixerGains([In] float fMicGain, [In] float fToneGain, [In] float fApeSpeechPlayGain, [In] float fApeAudioPlayGain);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAudioControlCommand8.AddApeSpeechRecordingSettings([In] float fMicGain, [In] float fCmtDlGain, [In] float fToneGain);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAudioControlCommand8.AddApeAudioRecordingSettings([In] float fMicGainLeft, [In] float fMicGainRight);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAudioControlCommand8.AddAlgorithmSwitches([In] EnumAudioControlAlgorithmSwitch1 eSwitches1, [In] EnumAudioControlAlgorithmSwitch2 eSwitches2, [In] EnumAudioControlAlgorithmSwitch3 eSwitches3, [In] EnumAudioControlAlgorithmSwitch4 eSwitches4, [In] EnumAudioControlAlgorithmSwitch5 eSwitches5);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAudioControlCommand8.AddBtEscoSettings([In] int lLatency);
        
        /// <summary>
        /// This is the IAudioControlCommand8 copy of the six-float mixer gains, and its arguments
        /// follow the same fixed order as the public method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAudioControlCommand8.AddEarpieceMixerGains([In] float fToneGain, [In] float fCmtDlGain, [In] float fApeSpeechPlayGain, [In] float fApeAudioPlayGain, [In] float fMicGain, [In] float fApeAudioRecGain);
    }
}
#pragma warning restore 1591
