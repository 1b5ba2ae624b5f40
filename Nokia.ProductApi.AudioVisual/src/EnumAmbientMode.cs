/*
 * Lists ambient modes with the same names and values, 163 to 167, as EnumAmbientLightMode, so a
 * cast keeps the matching name.
 */
namespace Nokia.ProductApi.AudioVisual
{
    public enum EnumAmbientMode
    {
        eAmbientModeAlwaysOn = 163,
        eAmbientModeBright,
        eAmbientModeNormal,
        eAmbientModeEconomy,
        eAmbientModeAlwaysOff
    }
}
