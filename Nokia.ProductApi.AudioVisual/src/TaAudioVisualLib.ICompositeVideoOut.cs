/*
 * Declares a COM-imported interface that starts composite video output with a chosen system, test
 * pattern and amplifier state, and stops it with no arguments.
 */
namespace Nokia.ProductApi.AudioVisual
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("9064F4C2-42E6-42CC-9B6A-0B7EB9953191")]
    [TypeLibType((short) 0x1080), ComImport]
    public interface ICompositeVideoOut
    {
        [DispId(0x60020000)]
        void Start([In] EnumCompositeVideoOutSystem eSystem, [In] EnumCompositeVideoOutTestPattern eTestPattern, [In] EnumCompositeVideoOutAmplifierState eAmplifierState);
        [DispId(0x60020001)]
        void Stop();
    }
}
