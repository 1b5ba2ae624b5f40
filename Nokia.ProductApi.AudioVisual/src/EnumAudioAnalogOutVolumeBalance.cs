/*
 * Encodes an analog output balance. Left steps L0 to L10 take 0 to 10, right steps R0 to R10 take
 * 16 to 26, and centre is 32.
 */
namespace Nokia.ProductApi.AudioVisual
{
    public enum EnumAudioAnalogOutVolumeBalance
    {
        /// <summary>
        /// Min and L0 share 0, and Centre and Max share 32, so ToString on those values may give
        /// either name. Values 11 to 15 and 27 to 31 have no name.
        /// </summary>
        eAudioVolumeBalanceMin = 0,
        eAudioVolumeBalanceL0 = 0,
        eAudioVolumeBalanceL1,
        eAudioVolumeBalanceL2,
        eAudioVolumeBalanceL3,
        eAudioVolumeBalanceL4,
        eAudioVolumeBalanceL5,
        eAudioVolumeBalanceL6,
        eAudioVolumeBalanceL7,
        eAudioVolumeBalanceL8,
        eAudioVolumeBalanceL9,
        eAudioVolumeBalanceL10,
        /// <summary>
        /// Each right step is 16 plus its index, so R4 is 20 and R10 is 26.
        /// </summary>
        eAudioVolumeBalanceR0 = 16,
        eAudioVolumeBalanceR1,
        eAudioVolumeBalanceR2,
        eAudioVolumeBalanceR3,
        eAudioVolumeBalanceR4,
        eAudioVolumeBalanceR5,
        eAudioVolumeBalanceR6,
        eAudioVolumeBalanceR7,
        eAudioVolumeBalanceR8,
        eAudioVolumeBalanceR9,
        eAudioVolumeBalanceR10,
        eAudioVolumeBalanceCentre = 32,
        eAudioVolumeBalanceMax = 32,
        /// <summary>
        /// End follows Max and is therefore 33.
        /// </summary>
        eAudioVolumeBalanceEnd
    }
}
