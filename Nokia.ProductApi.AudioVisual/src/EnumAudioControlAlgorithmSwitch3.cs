/*
 * Third set of one-bit audio algorithm switches, in which two bits carry two names each.
 */
namespace Nokia.ProductApi.AudioVisual
{
    public enum EnumAudioControlAlgorithmSwitch3
    {
        eAudioAlgSwitch3NoSwitch = 0,
        eAudioAlgSwitch3Nes = 1,
        eAudioAlgSwitch3AmodeAec = 2,
        eAudioAlgSwitch3EarProtLim = 4,
        eAudioAlgSwitch3FastDrc = 8,
        eAudioAlgSwitch3SpcTty = 16,
        eAudioAlgSwitch3SizzSupp = 32,
        eAudioAlgSwitch3AvcLoopset = 64,
        eAudioAlgSwitch3AmodeLima = 128,
        eAudioAlgSwitch3EarHp = 256,
        eAudioAlgSwitch3FastDrcTx = 512,
        eAudioAlgSwitch3Wnr = 1024,
        eAudioAlgSwitch3Shc = 2048,
        eAudioAlgSwitch3Vad = 4096,
        /// <summary>
        /// DlAlwe and Slm are both 8192, so a mask with that bit set matches either name, and
        /// HasFlag is true for both.
        /// </summary>
        eAudioAlgSwitch3DlAlwe = 8192,
        eAudioAlgSwitch3Slm = 8192,
        eAudioAlgSwitch3ManualControl = 16384,
        /// <summary>
        /// UlAlwe and Xdrc likewise share 32768, and ToString for that value may return either
        /// name.
        /// </summary>
        eAudioAlgSwitch3UlAlwe = 32768,
        eAudioAlgSwitch3Xdrc = 32768
    }
}
