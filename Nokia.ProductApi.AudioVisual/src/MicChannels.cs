namespace Nokia.ProductApi.AudioVisual
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("9F8AE936-C015-404A-87BB-88BDE675618F"), CoClass(typeof(MicChannelsClass))]
    public interface MicChannels : IMicChannels
    {
    }
}
