namespace Nokia.ProductApi.AudioVisual
{
    // The coclass interface of CameraSensorTestResultsClass; like its default interface ICameraSensorTestResults, it has no interface id in these files.
    public interface CameraSensorTestResults : ICameraSensorTestResults, _ICameraSensorTestResultsEvents_Event
    {
    }
}
