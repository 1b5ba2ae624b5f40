namespace Nokia.ProductApi.AudioVisual
{
    // The coclass interface of AudioTestsClass; like its default interface IAudioTests, it has no interface id in these files.
    public interface AudioTests : IAudioTests, _IAudioTestsEvents_Event
    {
    }
}
