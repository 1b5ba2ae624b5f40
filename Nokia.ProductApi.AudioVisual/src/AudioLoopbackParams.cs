namespace Nokia.ProductApi.AudioVisual
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("91C2AF39-0950-4016-B6D1-8E95C2EC33B7"), CoClass(typeof(AudioLoopbackParamsClass))]
    public interface AudioLoopbackParams : IAudioLoopbackParams
    {
    }
}
