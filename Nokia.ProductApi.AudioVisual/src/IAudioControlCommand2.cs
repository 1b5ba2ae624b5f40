/*
 * Declares a COM interface with the same three Add methods and DispIds as IAudioControlCommand,
 * plus AddAudioMuteSetting as DispId 4. It does not derive from that interface and has its own
 * GUID, so the two are unrelated COM types.
 */
using System;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.AudioVisual
{
    [Guid("103B29DC-DA73-4095-914F-F1AF8E6532FB")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IAudioControlCommand2
    {
        [DispId(1)]
        void AddEarpieceSettings([In] EnumEarpiece eEarpiece, [In] EnumAudioDspAccessoryMode eAudioDspAccessoryMode, [In] EnumAudioControlAccessoryId eAudioControlAccessoryId, [In] int lEarVolume, [In] EnumEarChannel eEarChannel, [In] int lEarGain, [In] EnumDspOutputModes eMode, [In] EnumDspOutputQualitys eQuality, [In] EnumAudioDspControlOperatingMode eOPMode);

        [DispId(2)]
        void AddMicrophoneSettings([In] EnumMicrophone eMicrophone, [In] int lMicGain, [In] EnumAudioDspInputMode eInputMode);

        [DispId(3)]
        void AddAudioLoopSettings([In] EnumAudioLoop eAudioLoop);

        /// <summary>
        /// This is the only parameter in the interface without the In attribute. A by-value enum is
        /// marshaled in only either way, so the call behaves like the others.
        /// </summary>
        [DispId(4)]
        void AddAudioMuteSetting(EnumAudioMuteSetting eAudioMuteSetting);
    }
}
