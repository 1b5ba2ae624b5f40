namespace Nokia.ProductApi.AudioVisual
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("94C91621-528F-4200-8AE2-765BF68401AF"), CoClass(typeof(MicChannelPowerLevelsClass))]
    public interface MicChannelPowerLevels : IMicChannelPowerLevels
    {
    }
}
