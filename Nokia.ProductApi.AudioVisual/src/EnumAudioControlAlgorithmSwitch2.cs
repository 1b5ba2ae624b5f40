/*
 * Second set of one-bit audio algorithm switches, from 1 to 32768, with NoSwitch at 0 meaning no
 * bit is set.
 */
namespace Nokia.ProductApi.AudioVisual
{
    public enum EnumAudioControlAlgorithmSwitch2
    {
        eAudioAlgSwitch2NoSwitch = 0,
        EnumAudioControlAlgorithmSwitch2Eeq = 1,
        eAudioAlgSwitch2Meq = 2,
        eAudioAlgSwitch2Anc = 4,
        eAudioAlgSwitch2MicHp = 8,
        eAudioAlgSwitch2UemDecim = 16,
        eAudioAlgSwitch2UemInterp = 32,
        eAudioAlgSwitch2SidetoneEqu = 64,
        eAudioAlgSwitch2MidiHp = 128,
        eAudioAlgSwitch2MidiEqu = 256,
        eAudioAlgSwitch2MidiLim = 512,
        eAudioAlgSwitch2DdrcVolDep = 1024,
        eAudioAlgSwitch2NoiseDep = 2048,
        eAudioAlgSwitch2MidiReverb = 4096,
        eAudioAlgSwitch2HqEeq = 8192,
        eAudioAlgSwitch2HqMeq = 16384,
        /// <summary>
        /// Abe takes the top bit of a 16-bit mask, so all sixteen switches ORed together give
        /// 65535.
        /// </summary>
        eAudioAlgSwitch2Abe = 32768
    }
}
