namespace Nokia.ProductApi.AudioVisual
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("DB871408-E436-4DE9-81E0-1FEC370B0B43"), CoClass(typeof(MixerOutTonesClass))]
    public interface MixerOutTones : IMixerOutTones, _IMixerOutTonesEvents_Event
    {
    }
}
