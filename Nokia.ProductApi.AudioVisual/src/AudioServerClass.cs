/*
 * Binds a creatable COM audio server coclass into .NET. Each method is an extern InternalCall, so
 * the runtime marshals the [In] arguments, forwards the call to the COM object behind the class's
 * Guid, and passes enum or int results back untouched by managed code. The members fall into
 * registration, test start and stop, analog gain and volume, per-tone settings, mixer routing,
 * accessory mode and DSP routing, most as Get/Set pairs over one enum type. Because ClassInterface
 * is None, callers reach these members through IAudioServer rather than through a generated class
 * interface.
 */
namespace Nokia.ProductApi.AudioVisual
{
	using System;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ComSourceInterfaces lists _IAudioServerEvents as the outgoing interface in a null-delimited,
	/// double-null-terminated name list. Implementing _IAudioServerEvents_Event lets .NET code
	/// attach handlers with += to events the COM object raises through connection points.
	/// </summary>
	[Guid("56ACE917-A8C4-492C-BC80-51ECF133DB71"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("Nokia.ProductApi.AudioVisual._IAudioServerEvents\0\0"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class AudioServerClass : IAudioServer, AudioServer, _IAudioServerEvents_Event
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void AudioRegisterIn();
		/// <summary>
		/// AudioRegisterIn and AudioRegisterOut take no arguments and return nothing, so a failure
		/// can surface only as an exception translated from the returned HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void AudioRegisterOut();
		/// <summary>
		/// Frequency and duration are plain ints passed straight through, and the managed side
		/// applies no range or unit check. AudioTestStop takes only the same EnumAudioTest value to
		/// name the test to stop.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void AudioTestStart([In] EnumAudioTest eAudioTest, [In] int lFrequency, [In] int lDuration);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void AudioTestStop([In] EnumAudioTest eAudioTest);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void RESERVED_SetAnalogInGainLevel();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void RESERVED_GetAnalogInGainLevel();
		/// <summary>
		/// The getter returns the same EnumAudioInGainAbsValue type that the setter accepts, so a
		/// value read back can be handed to the setter unchanged. The volume, balance, mixer and
		/// accessory pairs below follow this same pattern.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern void SetAnalogInGainAbsValue([In] EnumAudioInGainAbsValue eGainAbsValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern EnumAudioInGainAbsValue GetAnalogInGainAbsValue();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern void SetAnalogOutVolumeLevel([In] EnumAudioOutVolumeLevel eVolumeLevel);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		public virtual extern EnumAudioOutVolumeLevel GetAnalogOutVolumeLevel();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern void SetAnalogOutVolumeAbsValue([In] EnumAudioOutVolumeAbsValue eAudioOutVolumeAbsValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern EnumAudioOutVolumeAbsValue GetAnalogOutVolumeAbsValue();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern void SetAnalogOutVolumeBalance([In] EnumAudioAnalogOutVolumeBalance eAudioAnalogOutVolumeBalance);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		public virtual extern EnumAudioAnalogOutVolumeBalance GetAnalogOutVolumeBalance();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern void RESERVED_GetDtmfSwitch();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10)]
		public virtual extern void RESERVED_SetDtmfSwitch();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x11)]
		public virtual extern void RESERVED_GetDtmfDigit();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x12)]
		public virtual extern void RESERVED_SetDtmfDigit();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x13)]
		public virtual extern void RESERVED_GetDtmfVolumeLevel();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		public virtual extern void RESERVED_SetDtmfVolumeLevel();
		/// <summary>
		/// The tone switch, frequency and volume members are all keyed by EnumAudioToneNumber, so
		/// each tone is read and written on its own. Frequency alone is a raw int rather than an
		/// enum.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x15)]
		public virtual extern EnumAudioToneState GetToneSwitch([In] EnumAudioToneNumber eAudioToneNumber);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x16)]
		public virtual extern void SetToneSwitch([In] EnumAudioToneNumber eAudioToneNumber, [In] EnumAudioToneState eAudioToneState);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x17)]
		public virtual extern int GetToneFrequency([In] EnumAudioToneNumber eAudioToneNumber);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x18)]
		public virtual extern void SetToneFrequency([In] EnumAudioToneNumber eAudioToneNumber, [In] int lFreq);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x19)]
		public virtual extern EnumAudioToneVol GetToneVolumeLevel([In] EnumAudioToneNumber eAudioToneNumber);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x1a)]
		public virtual extern void SetToneVolumeLevel([In] EnumAudioToneNumber eAudioToneNumber, [In] EnumAudioToneVol eAudioToneVol);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x1b)]
		public virtual extern void RESERVED_GetToneSequenceType();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x1c)]
		public virtual extern void RESERVED_SetToneSequenceType();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x1d)]
		public virtual extern void SetMixerUpLinkInSelect([In] EnumAudioInputs eAudioInputs);
		/// <summary>
		/// DispId(30) is written in decimal and sits between 0x1d (29) and 0x1f (31). The list
		/// mixes radixes, but the IDs run from 1 to 0x37 (55) with no gap or repeat. A late-bound
		/// caller that cached one of these numbers would reach a different member if they were
		/// renumbered.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(30)]
		public virtual extern EnumAudioInputs GetMixerUpLinkInSelect();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x1f)]
		public virtual extern void SetMixerDownLinkOutSelect([In] EnumAudioOutputs eAudioOutputs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x20)]
		public virtual extern EnumAudioOutputs GetMixerDownLinkOutSelect();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x21)]
		public virtual extern void RESERVED_SetMixerDtmfOutSelect();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x22)]
		public virtual extern void RESERVED_GetMixerDtmfOutSelect();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x23)]
		public virtual extern void RESERVED_GetMixerModeOut();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x24)]
		public virtual extern void RESERVED_SetMixerModeOut();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x25)]
		public virtual extern void RESERVED_GetMixerQuality();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x26)]
		public virtual extern void RESERVED_SetMixerQuality();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x27)]
		public virtual extern void RESERVED_SetMixerAppInSelect();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(40)]
		public virtual extern void RESERVED_GetMixerAppInSelect();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x29)]
		public virtual extern void RESERVED_SetMixerAppUpLinkSelect();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x2a)]
		public virtual extern void RESERVED_GetMixerAppUpLinkSelect();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x2b)]
		public virtual extern void RESERVED_SetMixerAppRecSelect();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x2c)]
		public virtual extern void RESERVED_GetMixerAppRecSelect();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x2d)]
		public virtual extern void SetMixerToneOutSelect([In] EnumAudioMixerToneOut eAudioMixerToneOut);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x2e)]
		public virtual extern EnumAudioMixerToneOut GetMixerToneOutSelect();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x2f)]
		public virtual extern void RESERVED_GetModeAnalogDigital();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x30)]
		public virtual extern void RESERVED_SetModeAnalogDigital();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x31)]
		public virtual extern EnumAudioModeAccessory GetModeAccessory();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(50)]
		public virtual extern void SetModeAccessory([In] EnumAudioModeAccessory eAudioModeAccessory);
		/// <summary>
		/// The accessory mode address uses EnumAudioModeAccessory, the same enum as
		/// GetModeAccessory and SetModeAccessory, so by type the same values fit both pairs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x33)]
		public virtual extern EnumAudioModeAccessory GetAccessoryModeAddress();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x34)]
		public virtual extern void SetAccessoryModeAddress([In] EnumAudioModeAccessory eAudioModeAccessory);
		/// <summary>
		/// DspAudioExtToIhfLeft, DspAudioExtToIhfRight and the unsuffixed form take identical
		/// argument lists and differ only in the member they forward to. Ear volume and gain are
		/// raw ints with no managed range check, while mode and quality are enums.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x35)]
		public virtual extern void DspAudioExtToIhfLeft([In] int lEarVolume, [In] int lEarGain, [In] EnumDspOutputModes eMode, [In] EnumDspOutputQualitys eQuality);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x36)]
		public virtual extern void DspAudioExtToIhfRight([In] int lEarVolume, [In] int lEarGain, [In] EnumDspOutputModes eMode, [In] EnumDspOutputQualitys eQuality);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x37)]
		public virtual extern void DspAudioExtToIhf([In] int lEarVolume, [In] int lEarGain, [In] EnumDspOutputModes eMode, [In] EnumDspOutputQualitys eQuality);
	}

}
