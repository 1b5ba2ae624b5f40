/*
 * COM-imported dual interface with the same member names and DispIds as IAudioLoopbackGainParams,
 * but AddInput and AddOutput take an EnumAudioLoopbackMode instead of a gain. Calls go to the
 * unmanaged object, and member order fixes the vtable slots.
 */
namespace Nokia.ProductApi.AudioVisual
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("91C2AF39-0950-4016-B6D1-8E95C2EC33B7"), TypeLibType((short) 0x10c0)]
    public interface IAudioLoopbackParams
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void AddInput([In] EnumAudioLoopbackInput eInput, [In] EnumAudioLoopbackMode eMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void AddOutput([In] EnumAudioLoopbackOutput eOutput, [In] EnumAudioLoopbackMode eMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void Clear();
    }
}
