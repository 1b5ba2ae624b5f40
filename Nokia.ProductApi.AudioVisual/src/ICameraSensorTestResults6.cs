/*
 * Declares the widest COM results interface. It holds overall counts, per-channel dead and weak
 * pixel counts, low/high brightness pairs for several capture conditions, gains, vignetting values
 * and one int array, all read through the COM wrapper. Each name it shares with
 * ICameraSensorTestResults5 has the same DispId: 5 through 0x12 and 0x1b through 0x1d. It also
 * fills ids 1 to 4 and 0x13 to 0x1a, which that interface leaves unused. The Guid and the
 * declaration order bind it to one COM interface and its vtable layout.
 */
namespace Nokia.ProductApi.AudioVisual
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("882860C7-098B-4D5E-AC9B-71A471C303CB"), TypeLibType((short) 0x10c0)]
    public interface ICameraSensorTestResults6
    {
        /// <summary>
        /// DispIds here run from 1 to 0x21 without a gap, so a new member placed in the middle
        /// would force renumbering of everything after it.
        /// </summary>
        [DispId(1)]
        int TotalPixels { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(2)]
        int Vignetting { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(3)]
        int ExposureTime { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(4)]
        int AnalogGain { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(5)]
        int AverageBrightnessLow { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; }
        [DispId(6)]
        int AverageBrightnessHigh { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; }
        [DispId(7)]
        int MinorCoupletCentre { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; }
        [DispId(8)]
        int MinorCoupletBorder { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; }
        [DispId(9)]
        int MajorCoupletCentre { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; }
        [DispId(10)]
        int MajorCoupletBorder { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(11)]
        int GrDeadPixelCount { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(12)]
        int GbDeadPixelCount { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(13)]
        int RDeadPixelCount { [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(14)]
        int BDeadPixelCount { [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(15)]
        int GrWeakPixelCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] get; }
        [DispId(0x10)]
        int GbWeakPixelCount { [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x11)]
        int RWeakPixelCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] get; }
        [DispId(0x12)]
        int BWeakPixelCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)] get; }
        /// <summary>
        /// DigitalGain sits at 0x13, after the per-channel counts, not beside AnalogGain at 4. Its
        /// place and id are kept as declared.
        /// </summary>
        [DispId(0x13)]
        int DigitalGain { [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(20)]
        int NDFilterBrightnessLow { [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x15)]
        int NDFilterBrightnessHigh { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] get; }
        [DispId(0x16)]
        int MecShutterBrightnessLow { [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x17)]
        int MecShutterBrightnessHigh { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)] get; }
        [DispId(0x18)]
        int InfinityVignetting { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)] get; }
        [DispId(0x19)]
        int InfinityBrightnessLow { [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x1a)]
        int InfinityBrightnessHigh { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)] get; }
        [DispId(0x1b)]
        int MacroVignetting { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)] get; }
        [DispId(0x1c)]
        int MacroBrightnessLow { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)] get; }
        [DispId(0x1d)]
        int MacroBrightnessHigh { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)] get; }
        /// <summary>
        /// This is the only member that returns an array. The interface sets no length for it, so
        /// callers should check Length before indexing into it.
        /// </summary>
        [DispId(30)]
        int[] IrisTestResults { [DispId(30), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Nothing in this interface ties this total to the four per-channel dead pixel counts
        /// above. Don't derive one value from the others.
        /// </summary>
        [DispId(0x1f)]
        int DeadPixelCount { [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x20)]
        int WeakPixelCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)] get; }
        [DispId(0x21)]
        int BlemishCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)] get; }
    }
}
