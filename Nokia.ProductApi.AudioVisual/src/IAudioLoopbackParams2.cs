/*
 * COM-imported dual interface whose first three members match IAudioLoopbackParams in signature
 * and DispId. Three more follow at DispIds 4 to 6, each also taking a double gain. Calls are
 * forwarded to the unmanaged object, and the vtable slots follow member order.
 */
namespace Nokia.ProductApi.AudioVisual
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("CE1C7529-F56D-4F74-823D-232542A33D8A"), TypeLibType((short) 0x10c0)]
    public interface IAudioLoopbackParams2
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void AddInput([In] EnumAudioLoopbackInput eInput, [In] EnumAudioLoopbackMode eMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void AddOutput([In] EnumAudioLoopbackOutput eOutput, [In] EnumAudioLoopbackMode eMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void Clear();
        /// <summary>
        /// AddInput2 and AddOutput2 take mode and gain together. Further members belong after
        /// AddToneGeneratorInput so that slots 1 to 6 keep their positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void AddInput2([In] EnumAudioLoopbackInput eInput, [In] EnumAudioLoopbackMode eMode, [In] double dGain);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void AddOutput2([In] EnumAudioLoopbackOutput eOutput, [In] EnumAudioLoopbackMode eMode, [In] double dGain);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void AddToneGeneratorInput([In] int lFreq1, [In] int lFreq2, [In] double dGain);
    }
}
