/*
 * Declares COM interop interfaces through which managed code calls an audio control object
 * implemented outside .NET. The runtime builds every call from these declarations. Each interface
 * from IAudioControl2 to IAudioControl8 repeats the members of the one before it and adds a few.
 * Each has its own Guid, so a caller picks one by casting or QueryInterface. Objects returned by a
 * Create method go into the Select or Execute method of the same interface, whose parameter has
 * the same type. Because the interfaces are dual, calls go either through the vtable, in
 * declaration order, or by DispId.
 */
using System;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.AudioVisual {
	/// <summary>
	/// ComImport binds calls to this Guid, and early-bound calls use vtable slots in the order the
	/// members are declared here. Moving, inserting or deleting a member shifts every later slot,
	/// so calls reach the wrong native method. FNonExtensible tells late-bound callers that no
	/// members exist beyond these.
	/// </summary>
	[Guid("7529153F-4EA9-4C50-830A-7504B9274C67"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
	public interface IAudioControl2 {
		[DispId(1)]
		void RegisterInToAudioServer();
		[DispId(2)]
		void RegisterOutFromAudioServer();
		/// <summary>
		/// The enum and both ints are passed by value with [In], so nothing flows back to the
		/// caller. A failing HRESULT from the native side surfaces as a COMException thrown by the
		/// runtime wrapper.
		/// </summary>
		[DispId(3)]
		void StartAudioTest([In] EnumAudioTest eAudioTest, [In] int lFrequency, [In] int lDuration);
		[DispId(4)]
		void StopAudioTest([In] EnumAudioTest eAudioTest);
		/// <summary>
		/// MarshalAs Interface returns a COM interface pointer wrapped in a runtime callable
		/// wrapper. ExecuteAudioControlCommand in this interface takes the same AudioControlCommand
		/// type, so the result can be passed straight to it.
		/// </summary>
		[DispId(5)][return: MarshalAs(UnmanagedType.Interface)]
		AudioControlCommand CreateAudioControlCommand();
		[DispId(6)]
		void ExecuteAudioControlCommand([MarshalAs(UnmanagedType.Interface), In] AudioControlCommand pIAudioControlCommand);
		/// <summary>
		/// Dispatch numbers jump from 6 to 8 at this member. Late-bound callers must use the DispId
		/// values exactly as written rather than counting members.
		/// </summary>
		[DispId(8)]
		void SetAudioToneSettings([In] EnumAudioToneSettingsIndex eAudioToneSettingIndex, [In] EnumAudioSwitchValue eSwitchValue, [In] int lFrequency, [In] int lAudioVolumeLevel);
		[DispId(9)]
		void SelectMixerOutTransmitter([In] EnumAudioMixerTransmitSelect eAudiomixerTransmitSelect);
	}

	[Guid("CC7DF5EA-D950-4B48-9F7F-D3F075B41250"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
	public interface IAudioControl3 {
		[DispId(1)]
		void RegisterInToAudioServer();
		[DispId(2)]
		void RegisterOutFromAudioServer();
		[DispId(3)]
		void StartAudioTest([In] EnumAudioTest eAudioTest, [In] int lFrequency, [In] int lDuration);
		[DispId(4)]
		void StopAudioTest([In] EnumAudioTest eAudioTest);
		[DispId(5)][return: MarshalAs(UnmanagedType.Interface)]
		AudioControlCommand CreateAudioControlCommand();
		[DispId(6)]
		void ExecuteAudioControlCommand([MarshalAs(UnmanagedType.Interface), In] AudioControlCommand pIAudioControlCommand);
		[DispId(8)]
		void SetAudioToneSettings([In] EnumAudioToneSettingsIndex eAudioToneSettingIndex, [In] EnumAudioSwitchValue eSwitchValue, [In] int lFrequency, [In] int lAudioVolumeLevel);
		[DispId(9)]
		void SelectMixerOutTransmitter([In] EnumAudioMixerTransmitSelect eAudiomixerTransmitSelect);
		/// <summary>
		/// The two members added over IAudioControl2 take DispIds 10 and 11. The MixerOutTones
		/// created here is the type that SelectMixerOutTones accepts.
		/// </summary>
		[DispId(10)][return: MarshalAs(UnmanagedType.Interface)]
		MixerOutTones CreateMixerOutTones();
		[DispId(11)]
		void SelectMixerOutTones([MarshalAs(UnmanagedType.Interface), In] MixerOutTones pIMixerOutTones);
	}

	/// <summary>
	/// From this interface on, ExecuteAudioControlCommand is declared after the mixer members and
	/// carries DispId 10, while SetAudioToneSettings and SelectMixerOutTransmitter take 6 and 7. A
	/// member name shared across interfaces therefore does not imply a shared DispId or vtable
	/// slot.
	/// </summary>
	[Guid("FDA511AC-ED67-4353-92B5-3648CD61A0EF"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual), ComImport]
	public interface IAudioControl4 {
		[DispId(1)]
		void RegisterInToAudioServer();
		[DispId(2)]
		void RegisterOutFromAudioServer();
		[DispId(3)]
		void StartAudioTest([In] EnumAudioTest eAudioTest, [In] int lFrequency, [In] int lDuration);
		[DispId(4)]
		void StopAudioTest([In] EnumAudioTest eAudioTest);
		[DispId(5)][return: MarshalAs(UnmanagedType.Interface)]
		AudioControlCommand CreateAudioControlCommand();
		[DispId(6)]
		void SetAudioToneSettings([In] EnumAudioToneSettingsIndex eAudioToneSettingIndex, [In] EnumAudioSwitchValue eSwitchValue, [In] int lFrequency, [In] int lAudioVolumeLevel);
		[DispId(7)]
		void SelectMixerOutTransmitter([In] EnumAudioMixerTransmitSelect eAudiomixerTransmitSelect);
		[DispId(8)][return: MarshalAs(UnmanagedType.Interface)]
		MixerOutTones CreateMixerOutTones();
		[DispId(9)]
		void SelectMixerOutTones([MarshalAs(UnmanagedType.Interface), In] MixerOutTones pIMixerOutTones);
		[DispId(10)]
		void ExecuteAudioControlCommand([MarshalAs(UnmanagedType.Interface), In] AudioControlCommand pIAudioControlCommand);
		/// <summary>
		/// StopAudioControlCommand takes no arguments, so the caller does not choose which command
		/// it applies to.
		/// </summary>
		[DispId(11)]
		void StopAudioControlCommand();
	}

	/// <summary>
	/// Matches IAudioControl4 in its first eleven members and their DispIds, with one member
	/// appended at DispId 12.
	/// </summary>
	[Guid("8C31F73E-4C93-4CE0-B7F1-BC46A862A278"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual), ComImport]
	public interface IAudioControl5 {
		[DispId(1)]
		void RegisterInToAudioServer();
		[DispId(2)]
		void RegisterOutFromAudioServer();
		[DispId(3)]
		void StartAudioTest([In] EnumAudioTest eAudioTest, [In] int lFrequency, [In] int lDuration);
		[DispId(4)]
		void StopAudioTest([In] EnumAudioTest eAudioTest);
		[DispId(5)][return: MarshalAs(UnmanagedType.Interface)]
		AudioControlCommand CreateAudioControlCommand();
		[DispId(6)]
		void SetAudioToneSettings([In] EnumAudioToneSettingsIndex eAudioToneSettingIndex, [In] EnumAudioSwitchValue eSwitchValue, [In] int lFrequency, [In] int lAudioVolumeLevel);
		[DispId(7)]
		void SelectMixerOutTransmitter([In] EnumAudioMixerTransmitSelect eAudiomixerTransmitSelect);
		[DispId(8)][return: MarshalAs(UnmanagedType.Interface)]
		MixerOutTones CreateMixerOutTones();
		[DispId(9)]
		void SelectMixerOutTones([MarshalAs(UnmanagedType.Interface), In] MixerOutTones pIMixerOutTones);
		[DispId(10)]
		void ExecuteAudioControlCommand([MarshalAs(UnmanagedType.Interface), In] AudioControlCommand pIAudioControlCommand);
		[DispId(11)]
		void StopAudioControlCommand();
		/// <summary>
		/// lVolumeOut is a plain int, and this declaration enforces no range on it.
		/// </summary>
		[DispId(12)]
		void SetAnalogAbsoluteVolumeOut([In] int lVolumeOut);
	}

	/// <summary>
	/// The command type changes to IAudioControlCommand5 in both CreateAudioControlCommand and
	/// ExecuteAudioControlCommand. A command typed as AudioControlCommand, as in IAudioControl2 to
	/// IAudioControl5, has a different declared type and cannot be passed to this interface's
	/// execute method without a cast.
	/// </summary>
	[Guid("93FA6A07-CBD0-4101-BE09-EA97A9B8FBD2"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual), ComImport]
	public interface IAudioControl6 {
		[DispId(1)]
		void RegisterInToAudioServer();
		[DispId(2)]
		void RegisterOutFromAudioServer();
		[DispId(3)]
		void StartAudioTest([In] EnumAudioTest eAudioTest, [In] int lFrequency, [In] int lDuration);
		[DispId(4)]
		void StopAudioTest([In] EnumAudioTest eAudioTest);
		[DispId(5)][return: MarshalAs(UnmanagedType.Interface)]
		IAudioControlCommand5 CreateAudioControlCommand();
		[DispId(6)]
		void SetAudioToneSettings([In] EnumAudioToneSettingsIndex eAudioToneSettingIndex, [In] EnumAudioSwitchValue eSwitchValue, [In] int lFrequency, [In] int lAudioVolumeLevel);
		[DispId(7)]
		void SelectMixerOutTransmitter([In] EnumAudioMixerTransmitSelect eAudiomixerTransmitSelect);
		[DispId(8)][return: MarshalAs(UnmanagedType.Interface)]
		MixerOutTones CreateMixerOutTones();
		[DispId(9)]
		void SelectMixerOutTones([MarshalAs(UnmanagedType.Interface), In] MixerOutTones pIMixerOutTones);
		[DispId(10)]
		void ExecuteAudioControlCommand([MarshalAs(UnmanagedType.Interface), In] IAudioControlCommand5 pIAudioControlCommand);
		[DispId(11)]
		void StopAudioControlCommand();
		[DispId(12)]
		void SetAnalogAbsoluteVolumeOut([In] int lVolumeOut);
		/// <summary>
		/// Downlink and uplink each take their own mixer enum but share EnumDspAudioPowerState for
		/// their power arguments. All four values are supplied together in one call.
		/// </summary>
		[DispId(13)]
		void SetMixerAudioLink([In] EnumDspAudioMixerDownlink eDownlink, [In] EnumDspAudioPowerState eDownlinkPower, [In] EnumDspAudioMixerUplink eUplink, [In] EnumDspAudioPowerState eUplinkPower);
	}

	/// <summary>
	/// Matches IAudioControl6 slot for slot through DispId 13 and appends only EnableEanc. Code
	/// written against IAudioControl6 therefore uses the same DispIds here.
	/// </summary>
	[Guid("EDD9B1E9-DBC6-48AC-84CC-550CBF9ABAF0"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual), ComImport]
	public interface IAudioControl7 {
		[DispId(1)]
		void RegisterInToAudioServer();
		[DispId(2)]
		void RegisterOutFromAudioServer();
		[DispId(3)]
		void StartAudioTest([In] EnumAudioTest eAudioTest, [In] int lFrequency, [In] int lDuration);
		[DispId(4)]
		void StopAudioTest([In] EnumAudioTest eAudioTest);
		[DispId(5)][return: MarshalAs(UnmanagedType.Interface)]
		IAudioControlCommand5 CreateAudioControlCommand();
		[DispId(6)]
		void SetAudioToneSettings([In] EnumAudioToneSettingsIndex eAudioToneSettingIndex, [In] EnumAudioSwitchValue eSwitchValue, [In] int lFrequency, [In] int lAudioVolumeLevel);
		[DispId(7)]
		void SelectMixerOutTransmitter([In] EnumAudioMixerTransmitSelect eAudiomixerTransmitSelect);
		[DispId(8)][return: MarshalAs(UnmanagedType.Interface)]
		MixerOutTones CreateMixerOutTones();
		[DispId(9)]
		void SelectMixerOutTones([MarshalAs(UnmanagedType.Interface), In] MixerOutTones pIMixerOutTones);
		[DispId(10)]
		void ExecuteAudioControlCommand([MarshalAs(UnmanagedType.Interface), In] IAudioControlCommand5 pIAudioControlCommand);
		[DispId(11)]
		void StopAudioControlCommand();
		[DispId(12)]
		void SetAnalogAbsoluteVolumeOut([In] int lVolumeOut);
		[DispId(13)]
		void SetMixerAudioLink([In] EnumDspAudioMixerDownlink eDownlink, [In] EnumDspAudioPowerState eDownlinkPower, [In] EnumDspAudioMixerUplink eUplink, [In] EnumDspAudioPowerState eUplinkPower);
		/// <summary>
		/// With no MarshalAs attribute, bEnable is marshaled as VARIANT_BOOL, the default for COM
		/// interface parameters.
		/// </summary>
		[DispId(14)]
		void EnableEanc([In] bool bEnable);
	}

	/// <summary>
	/// Command objects move to IAudioControlCommand6 in this interface, in both the create and the
	/// execute members. Tone generation is added at DispIds 15 and 16.
	/// </summary>
	[Guid("FABA8740-10CE-4CC1-BBB5-BE932D6E3077"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
	public interface IAudioControl8 {
		[DispId(1)]
		void RegisterInToAudioServer();
		[DispId(2)]
		void RegisterOutFromAudioServer();
		[DispId(3)]
		void StartAudioTest([In] EnumAudioTest eAudioTest, [In] int lFrequency, [In] int lDuration);
		[DispId(4)]
		void StopAudioTest([In] EnumAudioTest eAudioTest);
		[DispId(5)][return: MarshalAs(UnmanagedType.Interface)]
		IAudioControlCommand6 CreateAudioControlCommand();
		[DispId(6)]
		void SetAudioToneSettings([In] EnumAudioToneSettingsIndex eAudioToneSettingIndex, [In] EnumAudioSwitchValue eSwitchValue, [In] int lFrequency, [In] int lAudioVolumeLevel);
		[DispId(7)]
		void SelectMixerOutTransmitter([In] EnumAudioMixerTransmitSelect eAudiomixerTransmitSelect);
		[DispId(8)][return: MarshalAs(UnmanagedType.Interface)]
		MixerOutTones CreateMixerOutTones();
		[DispId(9)]
		void SelectMixerOutTones([MarshalAs(UnmanagedType.Interface), In] MixerOutTones pIMixerOutTones);
		[DispId(10)]
		void ExecuteAudioControlCommand([MarshalAs(UnmanagedType.Interface), In] IAudioControlCommand6 pIAudioControlCommand);
		[DispId(11)]
		void StopAudioControlCommand();
		[DispId(12)]
		void SetAnalogAbsoluteVolumeOut([In] int lVolumeOut);
		[DispId(13)]
		void SetMixerAudioLink([In] EnumDspAudioMixerDownlink eDownlink, [In] EnumDspAudioPowerState eDownlinkPower, [In] EnumDspAudioMixerUplink eUplink, [In] EnumDspAudioPowerState eUplinkPower);
		[DispId(14)]
		void EnableEanc([In] bool bEnable);
		/// <summary>
		/// StartAudioTest takes its frequency as an int, but this frequency is a double. The
		/// waveform and transmit output are chosen on each call, and StopToneGeneration takes no
		/// arguments.
		/// </summary>
		[DispId(15)]
		void StartToneGeneration([In] double dFrequency, [In] EnumDspAudioToneWaveform eWaveform, [In] EnumDspAudioToneTxOutput eTxOutput, [In] int lGain);
		[DispId(16)]
		void StopToneGeneration();
	}
}
