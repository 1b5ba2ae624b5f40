/*
 * Lists ambient light modes as consecutive values starting at 163.
 */
namespace Nokia.ProductApi.AudioVisual
{
    public enum EnumAmbientLightMode
    {
        /// <summary>
        /// Later members count up by one: Bright is 164, Normal 165, Economy 166 and AlwaysOff 167.
        /// </summary>
        eAmbientLightModeAlwaysOn = 163,
        eAmbientLightModeBright,
        eAmbientLightModeNormal,
        eAmbientLightModeEconomy,
        eAmbientLightModeAlwaysOff
    }
}
