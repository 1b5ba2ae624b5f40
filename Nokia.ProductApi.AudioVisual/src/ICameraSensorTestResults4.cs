/*
 * Declares a read-only COM interface through which managed code reads one set of camera sensor
 * test results, each as an int. No getter has a managed body, because InternalCall on a ComImport
 * interface sends every property read through the runtime's COM wrapper to the object behind it.
 * The interface keeps no state of its own and imposes no order of reads. A caller gets an object
 * that implements it from the COM side, casts to this type and reads properties as needed.
 */
namespace Nokia.ProductApi.AudioVisual
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the interface id the COM object answers to, or casting a COM object to
    /// this type fails. No InterfaceType is given, so the interface is treated as dual. Its
    /// declaration order therefore fixes the vtable slots, and moving or inserting a member shifts
    /// every call after it onto the wrong slot.
    /// </summary>
    [ComImport, Guid("FF2116D2-A57B-4B91-95EB-3C69F0264918"), TypeLibType((short) 0x10c0)]
    public interface ICameraSensorTestResults4
    {
        /// <summary>
        /// DispIds here run from 1 up to 0x1d without a gap. Late-bound callers find members by
        /// these numbers, not by name, so renumbering breaks them even when the names stay.
        /// </summary>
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
        [DispId(12)]
        int ExposureTimeOrLowSnr { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; }
        [DispId(13)]
        int AnalogGainOrHighSnr { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; }
        [DispId(14)]
        int AverageBrightnessLow { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] get; }
        [DispId(15)]
        int AverageBrightnessHigh { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] get; }
        [DispId(0x10)]
        int MinorCoupletCentre { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)] get; }
        [DispId(0x11)]
        int MinorCoupletBorder { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] get; }
        [DispId(0x12)]
        int MajorCoupletCentre { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)] get; }
        [DispId(0x13)]
        int MajorCoupletBorder { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)] get; }
        /// <summary>
        /// DispId(20) is 0x14 written in decimal, so it sits between 0x13 and 0x15 and the sequence
        /// stays unbroken; mixing the two notations changes no value.
        /// </summary>
        [DispId(20)]
        int GrDeadPixelCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] get; }
        [DispId(0x15)]
        int GbDeadPixelCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] get; }
        [DispId(0x16)]
        int RDeadPixelCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)] get; }
        [DispId(0x17)]
        int BDeadPixelCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)] get; }
        [DispId(0x18)]
        int GrWeakPixelCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)] get; }
        [DispId(0x19)]
        int GbWeakPixelCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)] get; }
        [DispId(0x1a)]
        int RWeakPixelCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)] get; }
        [DispId(0x1b)]
        int BWeakPixelCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)] get; }
        [DispId(0x1c)]
        int MacroBrightnessLow { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)] get; }
        [DispId(0x1d)]
        int MacroBrightnessHigh { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)] get; }
    }
}
