/*
 * Declares a COM interface, bound by its GUID, for a command object that collects audio settings
 * through three Add calls covering earpiece output, microphone input and the audio loop.
 */
using System;
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.AudioVisual
{
    [Guid("A476B264-F40F-4A9F-B4C3-A574174FEF7F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IAudioControlCommand
    {
        /// <summary>
        /// All nine arguments are marked In, so values travel only to the COM side and nothing is
        /// written back to the caller.
        /// </summary>
        [DispId(1)]
        void AddEarpieceSettings([In] EnumEarpiece eEarpiece, [In] EnumAudioDspAccessoryMode eAudioDspAccessoryMode, [In] EnumAudioControlAccessoryId eAudioControlAccessoryId, [In] int lEarVolume, [In] EnumEarChannel eEarChannel, [In] int lEarGain, [In] EnumDspOutputModes eMode, [In] EnumDspOutputQualitys eQuality, [In] EnumAudioDspControlOperatingMode eOPMode);

        [DispId(2)]
        void AddMicrophoneSettings([In] EnumMicrophone eMicrophone, [In] int lMicGain, [In] EnumAudioDspInputMode eInputMode);

        [DispId(3)]
        void AddAudioLoopSettings([In] EnumAudioLoop eAudioLoop);
    }
}
