/*
 * Fifth set of one-bit audio algorithm switches, from 1 to 32768, with NoSwitch at 0.
 */
namespace Nokia.ProductApi.AudioVisual
{
    public enum EnumAudioControlAlgorithmSwitch5
    {
        eAudioAlgSwitch5NoSwitch = 0,
        eAudioAlgSwitch5UdrcWhisperMode = 1,
        eAudioAlgSwitch5RxIavc = 2,
        eAudioAlgSwitch5TxIavc = 4,
        eAudioAlgSwitch5MbUdrc = 8,
        eAudioAlgSwitch5Limiter = 16,
        eAudioAlgSwitch5ConditionalLimiter = 32,
        eAudioAlgSwitch5NbSpcEmphasis = 64,
        /// <summary>
        /// MmicCalGainEstim and MmicCalGainApply are separate bits, so a mask can enable either
        /// one, both (128 | 256 = 384) or neither.
        /// </summary>
        eAudioAlgSwitch5MmicCalGainEstim = 128,
        eAudioAlgSwitch5MmicCalGainApply = 256,
        eAudioAlgSwitch5MmicStb = 512,
        eAudioAlgSwitch5MmicAic = 1024,
        eAudioAlgSwitch5MmicPos = 2048,
        eAudioAlgSwitch5Mmic = 4096,
        eAudioAlgSwitch5TrueWb = 8192,
        eAudioAlgSwitch5MmicVad = 16384,
        eAudioAlgSwitch5MmicNref = 32768
    }
}
