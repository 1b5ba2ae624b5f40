/*
 * COM-imported dual interface taking loopback inputs and outputs, each with a double gain, plus a
 * parameterless Clear. Every call is forwarded to the unmanaged object, and member order fixes the
 * vtable slots.
 */
namespace Nokia.ProductApi.AudioVisual
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("C46EF2D1-4ADF-4DCB-8A16-C7063FF95C50"), TypeLibType((short) 0x10c0), ComImport]
    public interface IAudioLoopbackGainParams
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void AddInput([In] EnumAudioLoopbackInput eInput, [In] double dGain);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void AddOutput([In] EnumAudioLoopbackOutput eOutput, [In] double dGain);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void Clear();
    }
}
