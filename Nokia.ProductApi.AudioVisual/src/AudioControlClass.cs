/*
 * Binds managed code to a COM audio control object: creating an instance makes the runtime create
 * the COM object registered under the class GUID, and every member is an extern stub whose call
 * the runtime passes on to that object. The class keeps no fields, so all state, such as running
 * tests, tones or commands, lives in the COM object and is shared by every interface view of it.
 * The members come in repeated sets, one per numbered interface from IAudioControl2 to
 * IAudioControl16; each set restates the earlier operations and adds a few, so a caller holding
 * any one interface reference reaches the same object. Data moves through factory and consumer
 * pairs that the types tie together: CreateAudioControlCommand feeds ExecuteAudioControlCommand,
 * CreateMixerOutTones feeds SelectMixerOutTones, CreateMicChannels feeds
 * MeasureMicChannelPowerLevels, and CreateLoopbackParams and CreateLoopbackGainParams feed
 * ExecuteLoopbackTest and SetLoopbackGains.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.AudioVisual{

	/// <summary>
	/// ComImport with this Guid makes "new AudioControlClass()" ask COM to create the object
	/// registered under that CLSID, so construction throws if no such class is registered.
	/// ClassInterfaceType.None exposes no class interface, which means COM clients see only the
	/// interfaces listed here. ComSourceInterfaces names the event source interface in a list that
	/// is split and closed by \0 characters, and this lets the runtime connect handlers added
	/// through _IAudioControlEvents_Event to the object's events.
	/// </summary>
	[ComImport]
	[Guid("7B96C375-488D-4F1F-B710-6AAD478F4733")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("Nokia.ProductApi.AudioVisual._IAudioControlEvents\0\0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class AudioControlClass : IAudioControl, AudioControl, _IAudioControlEvents_Event, IAudioControl2, IAudioControl3, IAudioControl4, IAudioControl5, IAudioControl6, IAudioControl7, IAudioControl8, IAudioControl9, IAudioControl10, IAudioControl11, IAudioControl12, IAudioControl13, IAudioControl14, IAudioControl15, IAudioControl16
	{
		/// <summary>
		/// DispId values 1 to 6 give these first six public members fixed dispatch numbers, so
		/// late-bound callers that go through IDispatch find them by number. No later member
		/// carries one. This call takes no input and returns nothing, so its effect can only be
		/// seen through later calls on the same object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void RegisterInToAudioServer();

		/// <summary>
		/// The managed side enforces no order between this call and RegisterInToAudioServer. What
		/// happens when it is called without a prior registration is decided inside the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void RegisterOutFromAudioServer();

		/// <summary>
		/// All three arguments go across by value and in one direction only. Nothing here checks
		/// the frequency or duration, so a value such as an lDuration of 0 or a negative number
		/// reaches the COM object unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void StartAudioTest([In] EnumAudioTest eAudioTest, [In] int lFrequency, [In] int lDuration);

		/// <summary>
		/// Stopping picks the test by the same EnumAudioTest value given to StartAudioTest. The
		/// start call returns no handle, so the test kind is the only thing that links a stop to a
		/// start.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void StopAudioTest([In] EnumAudioTest eAudioTest);

		/// <summary>
		/// The returned interface pointer is wrapped for managed use. Its type,
		/// AudioControlCommand, is exactly what the first ExecuteAudioControlCommand overload
		/// accepts. The versioned interfaces from IAudioControl6 on return IAudioControlCommand5
		/// through IAudioControlCommand8 instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern AudioControlCommand CreateAudioControlCommand();

		/// <summary>
		/// This is the first of five public ExecuteAudioControlCommand overloads, which differ only
		/// in the command type they take. C# picks one at compile time by the argument's static
		/// type, so a variable typed AudioControlCommand always binds here, because an exact type
		/// match beats any other conversion.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void ExecuteAudioControlCommand([In, MarshalAs(UnmanagedType.Interface)] AudioControlCommand pIAudioControlCommand);

		/// <summary>
		/// The explicit implementations start here. Each one can be reached only through a
		/// reference typed as the named interface, and none of them has a DispId. This first set
		/// restates the six base operations for IAudioControl2.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl2.RegisterInToAudioServer();

		/// <summary>
		/// An explicit copy is reached only through a cast. For example,
		/// obj.RegisterOutFromAudioServer() on a class-typed variable calls the public member,
		/// while ((IAudioControl2)obj).RegisterOutFromAudioServer() calls this one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl2.RegisterOutFromAudioServer();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl2.StartAudioTest([In] EnumAudioTest eAudioTest, [In] int lFrequency, [In] int lDuration);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl2.StopAudioTest([In] EnumAudioTest eAudioTest);

		/// <summary>
		/// Through IAudioControl2 the created command is still typed AudioControlCommand, the same
		/// as the public factory, so it can be passed straight to the execute member below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern AudioControlCommand IAudioControl2.CreateAudioControlCommand();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl2.ExecuteAudioControlCommand([In, MarshalAs(UnmanagedType.Interface)] AudioControlCommand pIAudioControlCommand);

		/// <summary>
		/// No explicit IAudioControl2 copy of this member appears in the class, so any
		/// IAudioControl2 member with this signature is served by this public method. An explicit
		/// copy appears from IAudioControl3 on. Index, switch, frequency and volume level are all
		/// passed by value without checks.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetAudioToneSettings([In] EnumAudioToneSettingsIndex eAudioToneSettingIndex, [In] EnumAudioSwitchValue eSwitchValue, [In] int lFrequency, [In] int lAudioVolumeLevel);

		/// <summary>
		/// The enum crosses as its underlying integer. An integer cast to
		/// EnumAudioMixerTransmitSelect that is not a named value therefore still compiles and
		/// reaches the COM object as it is.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SelectMixerOutTransmitter([In] EnumAudioMixerTransmitSelect eAudiomixerTransmitSelect);

		/// <summary>
		/// IAudioControl3's set is the first to restate SetAudioToneSettings and
		/// SelectMixerOutTransmitter explicitly. Its command types are still AudioControlCommand.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl3.RegisterInToAudioServer();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl3.RegisterOutFromAudioServer();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl3.StartAudioTest([In] EnumAudioTest eAudioTest, [In] int lFrequency, [In] int lDuration);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl3.StopAudioTest([In] EnumAudioTest eAudioTest);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern AudioControlCommand IAudioControl3.CreateAudioControlCommand();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl3.ExecuteAudioControlCommand([In, MarshalAs(UnmanagedType.Interface)] AudioControlCommand pIAudioControlCommand);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl3.SetAudioToneSettings([In] EnumAudioToneSettingsIndex eAudioToneSettingIndex, [In] EnumAudioSwitchValue eSwitchValue, [In] int lFrequency, [In] int lAudioVolumeLevel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl3.SelectMixerOutTransmitter([In] EnumAudioMixerTransmitSelect eAudiomixerTransmitSelect);

		/// <summary>
		/// The class stores nothing, so the caller holds the only managed reference to the returned
		/// MixerOutTones until it passes the object to SelectMixerOutTones.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MixerOutTones CreateMixerOutTones();

		/// <summary>
		/// The object is passed as an interface pointer. A null reference crosses as a null
		/// pointer, and the COM object decides how to treat it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SelectMixerOutTones([In, MarshalAs(UnmanagedType.Interface)] MixerOutTones pIMixerOutTones);

		/// <summary>
		/// IAudioControl4's set adds explicit copies of CreateMixerOutTones and SelectMixerOutTones
		/// to the earlier members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl4.RegisterInToAudioServer();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl4.RegisterOutFromAudioServer();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl4.StartAudioTest([In] EnumAudioTest eAudioTest, [In] int lFrequency, [In] int lDuration);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl4.StopAudioTest([In] EnumAudioTest eAudioTest);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern AudioControlCommand IAudioControl4.CreateAudioControlCommand();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl4.SetAudioToneSettings([In] EnumAudioToneSettingsIndex eAudioToneSettingIndex, [In] EnumAudioSwitchValue eSwitchValue, [In] int lFrequency, [In] int lAudioVolumeLevel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl4.SelectMixerOutTransmitter([In] EnumAudioMixerTransmitSelect eAudiomixerTransmitSelect);

		/// <summary>
		/// MixerOutTones stays the type for tone objects in every later interface version. Only the
		/// command type changes from version to version.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern MixerOutTones IAudioControl4.CreateMixerOutTones();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl4.SelectMixerOutTones([In, MarshalAs(UnmanagedType.Interface)] MixerOutTones pIMixerOutTones);

		/// <summary>
		/// This execute copy sits after SelectMixerOutTones, not beside CreateAudioControlCommand
		/// as in the two earlier sets. Its explicit IAudioControl4 name is what ties it to that
		/// interface's member, wherever it sits in the class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl4.ExecuteAudioControlCommand([In, MarshalAs(UnmanagedType.Interface)] AudioControlCommand pIAudioControlCommand);

		/// <summary>
		/// The call carries no command object, so it cannot say which executed command to stop.
		/// Which one it affects is decided inside the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void StopAudioControlCommand();

		/// <summary>
		/// IAudioControl5 is the first set to carry StopAudioControlCommand explicitly. It is also
		/// the last set whose CreateAudioControlCommand returns the original AudioControlCommand
		/// type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl5.RegisterInToAudioServer();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl5.RegisterOutFromAudioServer();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl5.StartAudioTest([In] EnumAudioTest eAudioTest, [In] int lFrequency, [In] int lDuration);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl5.StopAudioTest([In] EnumAudioTest eAudioTest);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern AudioControlCommand IAudioControl5.CreateAudioControlCommand();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl5.SetAudioToneSettings([In] EnumAudioToneSettingsIndex eAudioToneSettingIndex, [In] EnumAudioSwitchValue eSwitchValue, [In] int lFrequency, [In] int lAudioVolumeLevel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl5.SelectMixerOutTransmitter([In] EnumAudioMixerTransmitSelect eAudiomixerTransmitSelect);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern MixerOutTones IAudioControl5.CreateMixerOutTones();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl5.SelectMixerOutTones([In, MarshalAs(UnmanagedType.Interface)] MixerOutTones pIMixerOutTones);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl5.ExecuteAudioControlCommand([In, MarshalAs(UnmanagedType.Interface)] AudioControlCommand pIAudioControlCommand);

		/// <summary>
		/// This copy answers only callers holding an IAudioControl5 reference. Callers using the
		/// class type reach the public StopAudioControlCommand instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl5.StopAudioControlCommand();

		/// <summary>
		/// A single volume integer goes across unchecked, so values below zero or above any device
		/// limit reach the COM object as they are.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetAnalogAbsoluteVolumeOut([In] int lVolumeOut);

		/// <summary>
		/// From IAudioControl6 on, CreateAudioControlCommand returns IAudioControlCommand5. This
		/// set has no explicit execute member, so the public overload that takes
		/// IAudioControlCommand5 serves that slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl6.RegisterInToAudioServer();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl6.RegisterOutFromAudioServer();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl6.StartAudioTest([In] EnumAudioTest eAudioTest, [In] int lFrequency, [In] int lDuration);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl6.StopAudioTest([In] EnumAudioTest eAudioTest);

		/// <summary>
		/// Here is how the types line up: a caller that creates a command through IAudioControl6
		/// gets an IAudioControlCommand5 reference, and passing that reference back binds to the
		/// execute overload taking IAudioControlCommand5. Factory and executor therefore agree in
		/// type without a cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IAudioControlCommand5 IAudioControl6.CreateAudioControlCommand();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl6.SetAudioToneSettings([In] EnumAudioToneSettingsIndex eAudioToneSettingIndex, [In] EnumAudioSwitchValue eSwitchValue, [In] int lFrequency, [In] int lAudioVolumeLevel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl6.SelectMixerOutTransmitter([In] EnumAudioMixerTransmitSelect eAudiomixerTransmitSelect);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern MixerOutTones IAudioControl6.CreateMixerOutTones();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl6.SelectMixerOutTones([In, MarshalAs(UnmanagedType.Interface)] MixerOutTones pIMixerOutTones);

		/// <summary>
		/// A variable of static type IAudioControlCommand5 resolves to this overload at compile
		/// time, while one typed AudioControlCommand resolves to the first overload. Casting the
		/// argument is therefore how a caller picks the target.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ExecuteAudioControlCommand([In, MarshalAs(UnmanagedType.Interface)] IAudioControlCommand5 pIAudioControlCommand);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl6.StopAudioControlCommand();

		/// <summary>
		/// IAudioControl6 restates the volume setter explicitly, so the same integer sent through
		/// this interface or through the class goes to the same COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl6.SetAnalogAbsoluteVolumeOut([In] int lVolumeOut);

		/// <summary>
		/// The four values form two pairs: a route and its power state for the downlink, then for
		/// the uplink. Both power parameters share EnumDspAudioPowerState, so swapping
		/// eDownlinkPower and eUplinkPower still compiles and silently applies each state to the
		/// other side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetMixerAudioLink([In] EnumDspAudioMixerDownlink eDownlink, [In] EnumDspAudioPowerState eDownlinkPower, [In] EnumDspAudioMixerUplink eUplink, [In] EnumDspAudioPowerState eUplinkPower);

		/// <summary>
		/// IAudioControl7 keeps IAudioControlCommand5 as its command type but, unlike
		/// IAudioControl6, carries its own explicit execute member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl7.RegisterInToAudioServer();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl7.RegisterOutFromAudioServer();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl7.StartAudioTest([In] EnumAudioTest eAudioTest, [In] int lFrequency, [In] int lDuration);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl7.StopAudioTest([In] EnumAudioTest eAudioTest);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IAudioControlCommand5 IAudioControl7.CreateAudioControlCommand();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl7.SetAudioToneSettings([In] EnumAudioToneSettingsIndex eAudioToneSettingIndex, [In] EnumAudioSwitchValue eSwitchValue, [In] int lFrequency, [In] int lAudioVolumeLevel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl7.SelectMixerOutTransmitter([In] EnumAudioMixerTransmitSelect eAudiomixerTransmitSelect);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern MixerOutTones IAudioControl7.CreateMixerOutTones();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl7.SelectMixerOutTones([In, MarshalAs(UnmanagedType.Interface)] MixerOutTones pIMixerOutTones);

		/// <summary>
		/// This explicit execute member and the public IAudioControlCommand5 overload share a
		/// parameter type, but they are separate entry points. Which one runs depends on whether
		/// the caller holds an IAudioControl7 reference or uses the class type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl7.ExecuteAudioControlCommand([In, MarshalAs(UnmanagedType.Interface)] IAudioControlCommand5 pIAudioControlCommand);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl7.StopAudioControlCommand();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl7.SetAnalogAbsoluteVolumeOut([In] int lVolumeOut);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl7.SetMixerAudioLink([In] EnumDspAudioMixerDownlink eDownlink, [In] EnumDspAudioPowerState eDownlinkPower, [In] EnumDspAudioMixerUplink eUplink, [In] EnumDspAudioPowerState eUplinkPower);

		/// <summary>
		/// One flag turns the feature on or off. There is no separate disable call, so passing
		/// false is the only way to switch it off.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void EnableEanc([In] bool bEnable);

		/// <summary>
		/// IAudioControl8 moves the command type to IAudioControlCommand6. Its execute slot is
		/// served by the public overload below that takes that type, since this set has no explicit
		/// one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl8.RegisterInToAudioServer();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl8.RegisterOutFromAudioServer();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl8.StartAudioTest([In] EnumAudioTest eAudioTest, [In] int lFrequency, [In] int lDuration);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl8.StopAudioTest([In] EnumAudioTest eAudioTest);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IAudioControlCommand6 IAudioControl8.CreateAudioControlCommand();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl8.SetAudioToneSettings([In] EnumAudioToneSettingsIndex eAudioToneSettingIndex, [In] EnumAudioSwitchValue eSwitchValue, [In] int lFrequency, [In] int lAudioVolumeLevel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl8.SelectMixerOutTransmitter([In] EnumAudioMixerTransmitSelect eAudiomixerTransmitSelect);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern MixerOutTones IAudioControl8.CreateMixerOutTones();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl8.SelectMixerOutTones([In, MarshalAs(UnmanagedType.Interface)] MixerOutTones pIMixerOutTones);

		/// <summary>
		/// This is the overload for IAudioControlCommand6 references, which is what
		/// IAudioControl8's CreateAudioControlCommand returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ExecuteAudioControlCommand([In, MarshalAs(UnmanagedType.Interface)] IAudioControlCommand6 pIAudioControlCommand);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl8.StopAudioControlCommand();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl8.SetAnalogAbsoluteVolumeOut([In] int lVolumeOut);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl8.SetMixerAudioLink([In] EnumDspAudioMixerDownlink eDownlink, [In] EnumDspAudioPowerState eDownlinkPower, [In] EnumDspAudioMixerUplink eUplink, [In] EnumDspAudioPowerState eUplinkPower);

		/// <summary>
		/// The explicit IAudioControl8 copy of the feature switch takes the same single flag as the
		/// public one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl8.EnableEanc([In] bool bEnable);

		/// <summary>
		/// Frequency is a double here, unlike the int frequencies of StartAudioTest and
		/// SetAudioToneSettings, so a value such as 1000.5 goes across unrounded. Waveform and
		/// output choose what is generated and where, and gain is an unchecked integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void StartToneGeneration([In] double dFrequency, [In] EnumDspAudioToneWaveform eWaveform, [In] EnumDspAudioToneTxOutput eTxOutput, [In] int lGain);

		/// <summary>
		/// No argument links this call to a particular StartToneGeneration call, so it cannot stop
		/// one tone while leaving another running.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void StopToneGeneration();

		/// <summary>
		/// IAudioControl9 moves the command type to IAudioControlCommand7. Its execute slot is
		/// served by the public IAudioControlCommand7 overload.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl9.RegisterInToAudioServer();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl9.RegisterOutFromAudioServer();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl9.StartAudioTest([In] EnumAudioTest eAudioTest, [In] int lFrequency, [In] int lDuration);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl9.StopAudioTest([In] EnumAudioTest eAudioTest);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IAudioControlCommand7 IAudioControl9.CreateAudioControlCommand();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl9.SetAudioToneSettings([In] EnumAudioToneSettingsIndex eAudioToneSettingIndex, [In] EnumAudioSwitchValue eSwitchValue, [In] int lFrequency, [In] int lAudioVolumeLevel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl9.SelectMixerOutTransmitter([In] EnumAudioMixerTransmitSelect eAudiomixerTransmitSelect);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern MixerOutTones IAudioControl9.CreateMixerOutTones();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl9.SelectMixerOutTones([In, MarshalAs(UnmanagedType.Interface)] MixerOutTones pIMixerOutTones);

		/// <summary>
		/// This is the overload for IAudioControlCommand7 references, returned by both
		/// IAudioControl9 and IAudioControl10.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ExecuteAudioControlCommand([In, MarshalAs(UnmanagedType.Interface)] IAudioControlCommand7 pIAudioControlCommand);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl9.StopAudioControlCommand();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl9.SetAnalogAbsoluteVolumeOut([In] int lVolumeOut);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl9.SetMixerAudioLink([In] EnumDspAudioMixerDownlink eDownlink, [In] EnumDspAudioPowerState eDownlinkPower, [In] EnumDspAudioMixerUplink eUplink, [In] EnumDspAudioPowerState eUplinkPower);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl9.EnableEanc([In] bool bEnable);

		/// <summary>
		/// The explicit copy keeps the double frequency, so callers through IAudioControl9 get the
		/// same unrounded value as the public member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl9.StartToneGeneration([In] double dFrequency, [In] EnumDspAudioToneWaveform eWaveform, [In] EnumDspAudioToneTxOutput eTxOutput, [In] int lGain);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl9.StopToneGeneration();

		/// <summary>
		/// No input is passed, so the returned object reflects only state held inside the COM
		/// object at the time of the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EancMicLevelDatas ReadEancMicLevelDatas();

		/// <summary>
		/// IAudioControl10 keeps IAudioControlCommand7 but restates the execute member explicitly.
		/// It also restates tone generation and ReadEancMicLevelDatas.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl10.RegisterInToAudioServer();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl10.RegisterOutFromAudioServer();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl10.StartAudioTest([In] EnumAudioTest eAudioTest, [In] int lFrequency, [In] int lDuration);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl10.StopAudioTest([In] EnumAudioTest eAudioTest);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IAudioControlCommand7 IAudioControl10.CreateAudioControlCommand();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl10.SetAudioToneSettings([In] EnumAudioToneSettingsIndex eAudioToneSettingIndex, [In] EnumAudioSwitchValue eSwitchValue, [In] int lFrequency, [In] int lAudioVolumeLevel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl10.SelectMixerOutTransmitter([In] EnumAudioMixerTransmitSelect eAudiomixerTransmitSelect);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern MixerOutTones IAudioControl10.CreateMixerOutTones();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl10.SelectMixerOutTones([In, MarshalAs(UnmanagedType.Interface)] MixerOutTones pIMixerOutTones);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl10.ExecuteAudioControlCommand([In, MarshalAs(UnmanagedType.Interface)] IAudioControlCommand7 pIAudioControlCommand);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl10.StopAudioControlCommand();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl10.SetAnalogAbsoluteVolumeOut([In] int lVolumeOut);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl10.SetMixerAudioLink([In] EnumDspAudioMixerDownlink eDownlink, [In] EnumDspAudioPowerState eDownlinkPower, [In] EnumDspAudioMixerUplink eUplink, [In] EnumDspAudioPowerState eUplinkPower);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl10.EnableEanc([In] bool bEnable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl10.StartToneGeneration([In] double dFrequency, [In] EnumDspAudioToneWaveform eWaveform, [In] EnumDspAudioToneTxOutput eTxOutput, [In] int lGain);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl10.StopToneGeneration();

		/// <summary>
		/// This is the same read as the public member, reached through an IAudioControl10
		/// reference, and it returns the same interface type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern EancMicLevelDatas IAudioControl10.ReadEancMicLevelDatas();

		/// <summary>
		/// The left and right arrays are passed by reference but marked In only, so marshaling is
		/// declared for the way in. Nothing here checks that both are non-null or that their
		/// lengths match.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TuneMicEqFilterData48kHz([In] ref int[] pLeftChMicEqFilterData48kHz, [In] ref int[] pRightChMicEqFilterData48kHz);

		/// <summary>
		/// The factory for the channel selection object that MeasureMicChannelPowerLevels takes as
		/// its first argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MicChannels CreateMicChannels();

		/// <summary>
		/// This combines a channel set from CreateMicChannels with a measurement period and returns
		/// the levels as a separate object. The period goes across unchecked, so 0 or a negative
		/// value reaches the COM object as it is.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MicChannelPowerLevels MeasureMicChannelPowerLevels([In, MarshalAs(UnmanagedType.Interface)] MicChannels pIMicChannels, [In] int lMeasurementPeriodMs);

		/// <summary>
		/// From IAudioControl11 on, CreateAudioControlCommand returns IAudioControlCommand8, and
		/// this stays the command type in every later set through IAudioControl16. The execute slot
		/// here is served by the public IAudioControlCommand8 overload.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl11.RegisterInToAudioServer();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl11.RegisterOutFromAudioServer();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl11.StartAudioTest([In] EnumAudioTest eAudioTest, [In] int lFrequency, [In] int lDuration);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl11.StopAudioTest([In] EnumAudioTest eAudioTest);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IAudioControlCommand8 IAudioControl11.CreateAudioControlCommand();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl11.SetAudioToneSettings([In] EnumAudioToneSettingsIndex eAudioToneSettingIndex, [In] EnumAudioSwitchValue eSwitchValue, [In] int lFrequency, [In] int lAudioVolumeLevel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl11.SelectMixerOutTransmitter([In] EnumAudioMixerTransmitSelect eAudiomixerTransmitSelect);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern MixerOutTones IAudioControl11.CreateMixerOutTones();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl11.SelectMixerOutTones([In, MarshalAs(UnmanagedType.Interface)] MixerOutTones pIMixerOutTones);

		/// <summary>
		/// This is the last of the five public execute overloads, and its type,
		/// IAudioControlCommand8, is the newest command type in use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ExecuteAudioControlCommand([In, MarshalAs(UnmanagedType.Interface)] IAudioControlCommand8 pIAudioControlCommand);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl11.StopAudioControlCommand();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl11.SetAnalogAbsoluteVolumeOut([In] int lVolumeOut);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl11.SetMixerAudioLink([In] EnumDspAudioMixerDownlink eDownlink, [In] EnumDspAudioPowerState eDownlinkPower, [In] EnumDspAudioMixerUplink eUplink, [In] EnumDspAudioPowerState eUplinkPower);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl11.EnableEanc([In] bool bEnable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl11.StartToneGeneration([In] double dFrequency, [In] EnumDspAudioToneWaveform eWaveform, [In] EnumDspAudioToneTxOutput eTxOutput, [In] int lGain);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl11.StopToneGeneration();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern EancMicLevelDatas IAudioControl11.ReadEancMicLevelDatas();

		/// <summary>
		/// The explicit copy keeps the ref and In-only marking, so the arrays are handled the same
		/// way through IAudioControl11 as through the class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl11.TuneMicEqFilterData48kHz([In] ref int[] pLeftChMicEqFilterData48kHz, [In] ref int[] pRightChMicEqFilterData48kHz);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern MicChannels IAudioControl11.CreateMicChannels();

		/// <summary>
		/// The explicit measurement member takes and returns the same interface types as the public
		/// one, so objects from either path can be mixed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern MicChannelPowerLevels IAudioControl11.MeasureMicChannelPowerLevels([In, MarshalAs(UnmanagedType.Interface)] MicChannels pIMicChannels, [In] int lMeasurementPeriodMs);

		/// <summary>
		/// IAudioControl12 restates the IAudioControl11 operations, now with an explicit execute
		/// member for IAudioControlCommand8. SetAccessoryMode, which follows as a public method, is
		/// not restated in this set.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl12.RegisterInToAudioServer();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl12.RegisterOutFromAudioServer();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl12.StartAudioTest([In] EnumAudioTest eAudioTest, [In] int lFrequency, [In] int lDuration);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl12.StopAudioTest([In] EnumAudioTest eAudioTest);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IAudioControlCommand8 IAudioControl12.CreateAudioControlCommand();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl12.SetAudioToneSettings([In] EnumAudioToneSettingsIndex eAudioToneSettingIndex, [In] EnumAudioSwitchValue eSwitchValue, [In] int lFrequency, [In] int lAudioVolumeLevel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl12.SelectMixerOutTransmitter([In] EnumAudioMixerTransmitSelect eAudiomixerTransmitSelect);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern MixerOutTones IAudioControl12.CreateMixerOutTones();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl12.SelectMixerOutTones([In, MarshalAs(UnmanagedType.Interface)] MixerOutTones pIMixerOutTones);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl12.ExecuteAudioControlCommand([In, MarshalAs(UnmanagedType.Interface)] IAudioControlCommand8 pIAudioControlCommand);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl12.StopAudioControlCommand();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl12.SetAnalogAbsoluteVolumeOut([In] int lVolumeOut);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl12.SetMixerAudioLink([In] EnumDspAudioMixerDownlink eDownlink, [In] EnumDspAudioPowerState eDownlinkPower, [In] EnumDspAudioMixerUplink eUplink, [In] EnumDspAudioPowerState eUplinkPower);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl12.EnableEanc([In] bool bEnable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl12.StartToneGeneration([In] double dFrequency, [In] EnumDspAudioToneWaveform eWaveform, [In] EnumDspAudioToneTxOutput eTxOutput, [In] int lGain);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl12.StopToneGeneration();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern EancMicLevelDatas IAudioControl12.ReadEancMicLevelDatas();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl12.TuneMicEqFilterData48kHz([In] ref int[] pLeftChMicEqFilterData48kHz, [In] ref int[] pRightChMicEqFilterData48kHz);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern MicChannels IAudioControl12.CreateMicChannels();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern MicChannelPowerLevels IAudioControl12.MeasureMicChannelPowerLevels([In, MarshalAs(UnmanagedType.Interface)] MicChannels pIMicChannels, [In] int lMeasurementPeriodMs);

		/// <summary>
		/// A single enum value goes across by value. As with the other enum parameters, an
		/// undefined integer cast to EnumAudioModeAccessory is not rejected here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetAccessoryMode([In] EnumAudioModeAccessory eAudioModeAccessory);

		/// <summary>
		/// IAudioControl13 is the first set to carry SetAccessoryMode explicitly. The rest of its
		/// members repeat IAudioControl12's.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl13.RegisterInToAudioServer();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl13.RegisterOutFromAudioServer();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl13.StartAudioTest([In] EnumAudioTest eAudioTest, [In] int lFrequency, [In] int lDuration);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl13.StopAudioTest([In] EnumAudioTest eAudioTest);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IAudioControlCommand8 IAudioControl13.CreateAudioControlCommand();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl13.SetAudioToneSettings([In] EnumAudioToneSettingsIndex eAudioToneSettingIndex, [In] EnumAudioSwitchValue eSwitchValue, [In] int lFrequency, [In] int lAudioVolumeLevel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl13.SelectMixerOutTransmitter([In] EnumAudioMixerTransmitSelect eAudiomixerTransmitSelect);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern MixerOutTones IAudioControl13.CreateMixerOutTones();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl13.SelectMixerOutTones([In, MarshalAs(UnmanagedType.Interface)] MixerOutTones pIMixerOutTones);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl13.ExecuteAudioControlCommand([In, MarshalAs(UnmanagedType.Interface)] IAudioControlCommand8 pIAudioControlCommand);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl13.StopAudioControlCommand();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl13.SetAnalogAbsoluteVolumeOut([In] int lVolumeOut);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl13.SetMixerAudioLink([In] EnumDspAudioMixerDownlink eDownlink, [In] EnumDspAudioPowerState eDownlinkPower, [In] EnumDspAudioMixerUplink eUplink, [In] EnumDspAudioPowerState eUplinkPower);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl13.EnableEanc([In] bool bEnable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl13.StartToneGeneration([In] double dFrequency, [In] EnumDspAudioToneWaveform eWaveform, [In] EnumDspAudioToneTxOutput eTxOutput, [In] int lGain);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl13.StopToneGeneration();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern EancMicLevelDatas IAudioControl13.ReadEancMicLevelDatas();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl13.TuneMicEqFilterData48kHz([In] ref int[] pLeftChMicEqFilterData48kHz, [In] ref int[] pRightChMicEqFilterData48kHz);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern MicChannels IAudioControl13.CreateMicChannels();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern MicChannelPowerLevels IAudioControl13.MeasureMicChannelPowerLevels([In, MarshalAs(UnmanagedType.Interface)] MicChannels pIMicChannels, [In] int lMeasurementPeriodMs);

		/// <summary>
		/// Accessory mode set through IAudioControl13 reaches the same COM object as the public
		/// setter, because the class keeps no separate state.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl13.SetAccessoryMode([In] EnumAudioModeAccessory eAudioModeAccessory);

		/// <summary>
		/// Unlike MeasureMicChannelPowerLevels, this takes no channel set and no period, so which
		/// channels are tested and for how long is decided inside the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MicPowerLevelsTestResults RunMicPowerLevelsTest();

		/// <summary>
		/// IAudioControl14 adds an explicit RunMicPowerLevelsTest to IAudioControl13's members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl14.RegisterInToAudioServer();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl14.RegisterOutFromAudioServer();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl14.StartAudioTest([In] EnumAudioTest eAudioTest, [In] int lFrequency, [In] int lDuration);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl14.StopAudioTest([In] EnumAudioTest eAudioTest);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IAudioControlCommand8 IAudioControl14.CreateAudioControlCommand();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl14.SetAudioToneSettings([In] EnumAudioToneSettingsIndex eAudioToneSettingIndex, [In] EnumAudioSwitchValue eSwitchValue, [In] int lFrequency, [In] int lAudioVolumeLevel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl14.SelectMixerOutTransmitter([In] EnumAudioMixerTransmitSelect eAudiomixerTransmitSelect);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern MixerOutTones IAudioControl14.CreateMixerOutTones();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl14.SelectMixerOutTones([In, MarshalAs(UnmanagedType.Interface)] MixerOutTones pIMixerOutTones);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl14.ExecuteAudioControlCommand([In, MarshalAs(UnmanagedType.Interface)] IAudioControlCommand8 pIAudioControlCommand);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl14.StopAudioControlCommand();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl14.SetAnalogAbsoluteVolumeOut([In] int lVolumeOut);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl14.SetMixerAudioLink([In] EnumDspAudioMixerDownlink eDownlink, [In] EnumDspAudioPowerState eDownlinkPower, [In] EnumDspAudioMixerUplink eUplink, [In] EnumDspAudioPowerState eUplinkPower);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl14.EnableEanc([In] bool bEnable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl14.StartToneGeneration([In] double dFrequency, [In] EnumDspAudioToneWaveform eWaveform, [In] EnumDspAudioToneTxOutput eTxOutput, [In] int lGain);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl14.StopToneGeneration();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern EancMicLevelDatas IAudioControl14.ReadEancMicLevelDatas();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl14.TuneMicEqFilterData48kHz([In] ref int[] pLeftChMicEqFilterData48kHz, [In] ref int[] pRightChMicEqFilterData48kHz);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern MicChannels IAudioControl14.CreateMicChannels();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern MicChannelPowerLevels IAudioControl14.MeasureMicChannelPowerLevels([In, MarshalAs(UnmanagedType.Interface)] MicChannels pIMicChannels, [In] int lMeasurementPeriodMs);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl14.SetAccessoryMode([In] EnumAudioModeAccessory eAudioModeAccessory);

		/// <summary>
		/// The explicit copy returns the same MicPowerLevelsTestResults interface type as the
		/// public test.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern MicPowerLevelsTestResults IAudioControl14.RunMicPowerLevelsTest();

		/// <summary>
		/// The factory for the parameter object that ExecuteLoopbackTest takes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern AudioLoopbackParams CreateLoopbackParams();

		/// <summary>
		/// The factory for the gain object that SetLoopbackGains takes. Gains travel through a
		/// separate call, not inside the loopback parameter object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern AudioLoopbackGainParams CreateLoopbackGainParams();

		/// <summary>
		/// The gain object goes across as an interface pointer. Its values are whatever the caller
		/// put in it after CreateLoopbackGainParams.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetLoopbackGains([In, MarshalAs(UnmanagedType.Interface)] AudioLoopbackGainParams pIGainParams);

		/// <summary>
		/// The test runs from an AudioLoopbackParams object. This overload has no gain argument, so
		/// gains are applied only through SetLoopbackGains.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ExecuteLoopbackTest([In, MarshalAs(UnmanagedType.Interface)] AudioLoopbackParams pILoopbackParams);

		/// <summary>
		/// IAudioControl15 adds explicit copies of the four loopback members to IAudioControl14's
		/// set.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl15.RegisterInToAudioServer();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl15.RegisterOutFromAudioServer();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl15.StartAudioTest([In] EnumAudioTest eAudioTest, [In] int lFrequency, [In] int lDuration);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl15.StopAudioTest([In] EnumAudioTest eAudioTest);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IAudioControlCommand8 IAudioControl15.CreateAudioControlCommand();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl15.SetAudioToneSettings([In] EnumAudioToneSettingsIndex eAudioToneSettingIndex, [In] EnumAudioSwitchValue eSwitchValue, [In] int lFrequency, [In] int lAudioVolumeLevel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl15.SelectMixerOutTransmitter([In] EnumAudioMixerTransmitSelect eAudiomixerTransmitSelect);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern MixerOutTones IAudioControl15.CreateMixerOutTones();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl15.SelectMixerOutTones([In, MarshalAs(UnmanagedType.Interface)] MixerOutTones pIMixerOutTones);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl15.ExecuteAudioControlCommand([In, MarshalAs(UnmanagedType.Interface)] IAudioControlCommand8 pIAudioControlCommand);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl15.StopAudioControlCommand();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl15.SetAnalogAbsoluteVolumeOut([In] int lVolumeOut);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl15.SetMixerAudioLink([In] EnumDspAudioMixerDownlink eDownlink, [In] EnumDspAudioPowerState eDownlinkPower, [In] EnumDspAudioMixerUplink eUplink, [In] EnumDspAudioPowerState eUplinkPower);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl15.EnableEanc([In] bool bEnable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl15.StartToneGeneration([In] double dFrequency, [In] EnumDspAudioToneWaveform eWaveform, [In] EnumDspAudioToneTxOutput eTxOutput, [In] int lGain);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl15.StopToneGeneration();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern EancMicLevelDatas IAudioControl15.ReadEancMicLevelDatas();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl15.TuneMicEqFilterData48kHz([In] ref int[] pLeftChMicEqFilterData48kHz, [In] ref int[] pRightChMicEqFilterData48kHz);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern MicChannels IAudioControl15.CreateMicChannels();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern MicChannelPowerLevels IAudioControl15.MeasureMicChannelPowerLevels([In, MarshalAs(UnmanagedType.Interface)] MicChannels pIMicChannels, [In] int lMeasurementPeriodMs);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl15.SetAccessoryMode([In] EnumAudioModeAccessory eAudioModeAccessory);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern MicPowerLevelsTestResults IAudioControl15.RunMicPowerLevelsTest();

		/// <summary>
		/// The loopback factories through IAudioControl15 return the same types as the public ones,
		/// so their results can be used with either path.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern AudioLoopbackParams IAudioControl15.CreateLoopbackParams();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern AudioLoopbackGainParams IAudioControl15.CreateLoopbackGainParams();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl15.SetLoopbackGains([In, MarshalAs(UnmanagedType.Interface)] AudioLoopbackGainParams pIGainParams);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl15.ExecuteLoopbackTest([In, MarshalAs(UnmanagedType.Interface)] AudioLoopbackParams pILoopbackParams);

		/// <summary>
		/// This takes IAudioLoopbackParams2, but no factory here returns that type. Casting the
		/// AudioLoopbackParams from CreateLoopbackParams makes the runtime query the COM object,
		/// and the cast throws InvalidCastException if the object does not support
		/// IAudioLoopbackParams2.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ExecuteLoopbackTest2([In, MarshalAs(UnmanagedType.Interface)] IAudioLoopbackParams2 pILoopbackParams);

		/// <summary>
		/// IAudioControl16 is the last and widest versioned set. It restates every member up to
		/// ExecuteLoopbackTest2.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl16.RegisterInToAudioServer();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl16.RegisterOutFromAudioServer();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl16.StartAudioTest([In] EnumAudioTest eAudioTest, [In] int lFrequency, [In] int lDuration);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl16.StopAudioTest([In] EnumAudioTest eAudioTest);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IAudioControlCommand8 IAudioControl16.CreateAudioControlCommand();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl16.SetAudioToneSettings([In] EnumAudioToneSettingsIndex eAudioToneSettingIndex, [In] EnumAudioSwitchValue eSwitchValue, [In] int lFrequency, [In] int lAudioVolumeLevel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl16.SelectMixerOutTransmitter([In] EnumAudioMixerTransmitSelect eAudiomixerTransmitSelect);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern MixerOutTones IAudioControl16.CreateMixerOutTones();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl16.SelectMixerOutTones([In, MarshalAs(UnmanagedType.Interface)] MixerOutTones pIMixerOutTones);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl16.ExecuteAudioControlCommand([In, MarshalAs(UnmanagedType.Interface)] IAudioControlCommand8 pIAudioControlCommand);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl16.StopAudioControlCommand();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl16.SetAnalogAbsoluteVolumeOut([In] int lVolumeOut);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl16.SetMixerAudioLink([In] EnumDspAudioMixerDownlink eDownlink, [In] EnumDspAudioPowerState eDownlinkPower, [In] EnumDspAudioMixerUplink eUplink, [In] EnumDspAudioPowerState eUplinkPower);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl16.EnableEanc([In] bool bEnable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl16.StartToneGeneration([In] double dFrequency, [In] EnumDspAudioToneWaveform eWaveform, [In] EnumDspAudioToneTxOutput eTxOutput, [In] int lGain);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl16.StopToneGeneration();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern EancMicLevelDatas IAudioControl16.ReadEancMicLevelDatas();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl16.TuneMicEqFilterData48kHz([In] ref int[] pLeftChMicEqFilterData48kHz, [In] ref int[] pRightChMicEqFilterData48kHz);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern MicChannels IAudioControl16.CreateMicChannels();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern MicChannelPowerLevels IAudioControl16.MeasureMicChannelPowerLevels([In, MarshalAs(UnmanagedType.Interface)] MicChannels pIMicChannels, [In] int lMeasurementPeriodMs);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl16.SetAccessoryMode([In] EnumAudioModeAccessory eAudioModeAccessory);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern MicPowerLevelsTestResults IAudioControl16.RunMicPowerLevelsTest();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern AudioLoopbackParams IAudioControl16.CreateLoopbackParams();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern AudioLoopbackGainParams IAudioControl16.CreateLoopbackGainParams();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl16.SetLoopbackGains([In, MarshalAs(UnmanagedType.Interface)] AudioLoopbackGainParams pIGainParams);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl16.ExecuteLoopbackTest([In, MarshalAs(UnmanagedType.Interface)] AudioLoopbackParams pILoopbackParams);

		/// <summary>
		/// Through IAudioControl16 the second loopback test still needs an IAudioLoopbackParams2
		/// reference, obtained as described for the public member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IAudioControl16.ExecuteLoopbackTest2([In, MarshalAs(UnmanagedType.Interface)] IAudioLoopbackParams2 pILoopbackParams);

		/// <summary>
		/// This member appears in no explicit set, so it serves both class-typed calls and any
		/// listed interface that declares it. It takes a preference enum and an unchecked integer
		/// volume, and it is a separate entry point from SetAnalogAbsoluteVolumeOut, so calling one
		/// does not call the other.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetAudioPolicyVolumeControl([In] EnumAppPreference eAppPreference, [In] int lVolume);
	}
}
