namespace Nokia.ProductApi.AudioVisual
{
    // The coclass interface of AudioVisualClass; like its default interface IAudioVisual, it has no interface id in these files.
    public interface AudioVisual : IAudioVisual, _IAudioVisualEvents_Event
    {
    }
}
