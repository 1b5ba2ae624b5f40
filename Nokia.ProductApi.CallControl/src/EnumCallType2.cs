/*
 * Numbers call types with values that are not contiguous but grouped into separate ranges.
 */
namespace Nokia.ProductApi.CallControl
{
    public enum EnumCallType2
    {

        /// <summary>
        /// Emergency is 0, so the five members that follow take implicit values 1 through 5.
        /// </summary>
        eCallType2Emergency = 0,

        eCallType2Speech,

        eCallType2Data,

        eCallType2Fax,

        eCallType2AnalogData,

        eCallType2DataDirect,

        /// <summary>
        /// Alternate and multimedia types occupy 160 to 164.
        /// </summary>
        eCallType2AltSpeechFax = 160,

        eCallType2AltFaxSpeech = 161,

        eCallType2AlsLine2 = 162,

        eCallType2MultiMedia = 163,

        eCallType2AltMultimediaSpeech = 164,

        /// <summary>
        /// Members from here through 139 come after the 160 block in the source, but each keeps its
        /// explicit value, because declaration order doesn't affect values.
        /// </summary>
        eCallType2Markov = 130,

        eCallType2Loopback = 131,

        eCallType2NoCall = 132,

        eCallType2Undefined = 133,

        eCallType2Tdso = 134,

        eCallType2Csl = 135,

        eCallType2Maintenance = 136,

        eCallType2CallingCard = 137,

        eCallType2PrepaidCheck = 138,

        eCallType2PrepaidReplenish = 139,

        /// <summary>
        /// Values 32 to 34, and 16 below, sit under the 130 block.
        /// </summary>
        eCallType2Otapa = 32,

        eCallType2Otasp = 33,

        eCallType2Iota = 34,

        eCallType2Sms = 16,


        /// <summary>
        /// -1 lies below every other value in this type.
        /// </summary>
        eCallType2None = -1,
    }
}
