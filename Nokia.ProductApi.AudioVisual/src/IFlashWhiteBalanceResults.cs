/*
 * Declares a read-only COM interface that reports the flash white balance red and blue gains as
 * integers.
 */
namespace Nokia.ProductApi.AudioVisual
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(0x10c0), Guid("723D971F-6DEA-4587-BF6E-0D96B08AA04D"), ComImport]
    public interface IFlashWhiteBalanceResults
    {
        [DispId(0x60020000)]
        int FlashWhiteBalanceRedGain { get; }
        [DispId(0x60020001)]
        int FlashWhiteBalanceBlueGain { get; }
    }
}
