/*
 * Declares only CMMB enums, with no classes or methods. Byte interleaving modes start at 1 and the
 * others at 0, each counting up by one. The RS code rates, for example, map 240_240 to 0 through
 * 240_176 to 3.
 */
namespace Nokia.ProductApi.NonCellularWireless
{
    #region structs and enums
    public enum EnumCmmbByteInterleaving
    {
        eCmmbByteInterleavingMode1=1,
        eCmmbByteInterleavingMode2,
        eCmmbByteInterleavingMode3
    };

    public enum EnumCmmbLdcp
    {
        eCmmbLdcpCodeRate1_2=0,
        eCmmbLdcpCodeRate3_4
    };

    public enum EnumCmmbModulation
    {
        eCmmbModulation8Psk=0,
        eCmmbModulationQPsk,
        eCmmbModulation16Qam
    };

    public enum EnumCmmbRsCodeRate
    {
        eCmmbRsCodeRate240_240=0,
        eCmmbRsCodeRate240_224,
        eCmmbRsCodeRate240_192,
        eCmmbRsCodeRate240_176
    };

    public enum EnumCmmbScrambleMode
    {
        eCmmbScrambleMode0=0,
        eCmmbScrambleMode1,
        eCmmbScrambleMode2,
        eCmmbScrambleMode3,
        eCmmbScrambleMode4,
        eCmmbScrambleMode5,
        eCmmbScrambleMode6,
        eCmmbScrambleMode7
    };


    #endregion

}
