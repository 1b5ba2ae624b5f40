/*
 * Declares a COM interface for composite video output. Start takes the video system, test pattern
 * and amplifier state as enums, Stop takes nothing, and Calibrate returns an integer result.
 */
namespace Nokia.ProductApi.AudioVisual
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("0D3DEB9B-1D96-4113-818C-892C96F2F778"), TypeLibType(0x10c0), ComImport]
    public interface ICompositeVideoOut2
    {
        [DispId(0x60020000)]
        void Start([In] EnumCompositeVideoOutSystem eSystem, [In] EnumCompositeVideoOutTestPattern eTestPattern, [In] EnumCompositeVideoOutAmplifierState eAmplifierState);
        [DispId(0x60020001)]
        void Stop();
        [DispId(0x60020002)]
        int Calibrate();
    }
}
