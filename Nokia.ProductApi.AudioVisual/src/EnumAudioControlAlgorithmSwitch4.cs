/*
 * Fourth set of one-bit audio algorithm switches, from 1 to 16384, with NoSwitch at 0.
 */
namespace Nokia.ProductApi.AudioVisual
{
    public enum EnumAudioControlAlgorithmSwitch4
    {
        eAudioAlgSwitch4NoSwitch = 0,
        eAudioAlgSwitch4XprotTemp = 1,
        eAudioAlgSwitch4XprotDisp = 2,
        eAudioAlgSwitch4MuMdrc = 4,
        eAudioAlgSwitch4StwHd = 8,
        eAudioAlgSwitch4StwLs = 16,
        eAudioAlgSwitch4Doppler = 32,
        eAudioAlgSwitch4Pos3dHd = 64,
        eAudioAlgSwitch4Pos3dLs = 128,
        eAudioAlgSwitch4Reverb = 256,
        eAudioAlgSwitch4AudioVis = 512,
        eAudioAlgSwitch4Spac = 1024,
        eAudioAlgSwitch4RecMumdrc = 2048,
        eAudioAlgSwitch4RecLimiter = 4096,
        eAudioAlgSwitch4FullbandAgc = 8192,
        /// <summary>
        /// Apssas is the highest member, so the 32768 bit has no name here, and all fifteen
        /// switches ORed together give 32767.
        /// </summary>
        eAudioAlgSwitch4Apssas = 16384
    }
}
