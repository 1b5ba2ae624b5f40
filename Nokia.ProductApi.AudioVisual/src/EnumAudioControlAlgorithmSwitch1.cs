/*
 * Gives each audio algorithm switch its own bit, from 1 to 32768, so switches combine with bitwise
 * OR; for example, Aec with Agc is 1 | 512 = 513.
 */
namespace Nokia.ProductApi.AudioVisual
{
    /// <summary>
    /// No Flags attribute is applied, so ToString on a combined value such as 513 gives the number
    /// rather than the member names.
    /// </summary>
    public enum EnumAudioControlAlgorithmSwitch1
    {
        eAudioAlgSwitch1NoSwitch = 0,
        eAudioAlgSwitch1Aec = 1,
        eAudioAlgSwitch1AecSupp = 2,
        eAudioAlgSwitch1Ualwe = 4,
        eAudioAlgSwitch1UalwePauseAtt = 8,
        eAudioAlgSwitch1Dalwe = 16,
        eAudioAlgSwitch1DalwePauseAtt = 32,
        eAudioAlgSwitch1AlgDdrc = 64,
        eAudioAlgSwitch1Udrc = 128,
        eAudioAlgSwitch1Fdrc = 256,
        eAudioAlgSwitch1Agc = 512,
        eAudioAlgSwitch1Avc = 1024,
        eAudioAlgSwitch1Geq = 2048,
        eAudioAlgSwitch1Peq = 4096,
        eAudioAlgSwitch1AecCn = 8192,
        eAudioAlgSwitch1Ihf = 16384,
        eAudioAlgSwitch1MimDrc = 32768
    }
}
