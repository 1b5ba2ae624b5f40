/*
 * Declares a narrower COM results interface with 17 int getters, read through the COM wrapper the
 * same way as the other result interfaces. Many names match ICameraSensorTestResults4, but the
 * DispIds do not always match. AverageBrightnessLow is 5 here and 14 there, and MacroVignetting is
 * 0x1b here and 11 there. A late-bound caller must use the ids of the interface it actually holds.
 */
namespace Nokia.ProductApi.AudioVisual
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("18C19E52-1199-4D4B-B526-7A347CF5F4D1"), TypeLibType((short) 0x10c0)]
    public interface ICameraSensorTestResults5
    {
        /// <summary>
        /// Numbering starts at 5, not 1, and member order still fixes the vtable slots.
        /// </summary>
        [DispId(5)]
        int AverageBrightnessLow { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(6)]
        int AverageBrightnessHigh { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; }
        [DispId(7)]
        int MinorCoupletCentre { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(8)]
        int MinorCoupletBorder { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; }
        [DispId(9)]
        int MajorCoupletCentre { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; }
        [DispId(10)]
        int MajorCoupletBorder { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; }
        [DispId(11)]
        int GrDeadPixelCount { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(12)]
        int GbDeadPixelCount { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(13)]
        int RDeadPixelCount { [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(14)]
        int BDeadPixelCount { [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(15)]
        int GrWeakPixelCount { [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x10)]
        int GbWeakPixelCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)] get; }
        [DispId(0x11)]
        int RWeakPixelCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] get; }
        [DispId(0x12)]
        int BWeakPixelCount { [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The ids jump from 0x12 to 0x1b. Filling the gap would change which member an IDispatch
        /// call with a given id reaches, so the numbers stay as declared.
        /// </summary>
        [DispId(0x1b)]
        int MacroVignetting { [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x1c)]
        int MacroBrightnessLow { [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x1d)]
        int MacroBrightnessHigh { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)] get; }
    }
}
