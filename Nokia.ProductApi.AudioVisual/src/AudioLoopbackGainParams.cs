namespace Nokia.ProductApi.AudioVisual
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("C46EF2D1-4ADF-4DCB-8A16-C7063FF95C50"), CoClass(typeof(AudioLoopbackGainParamsClass))]
    public interface AudioLoopbackGainParams : IAudioLoopbackGainParams
    {
    }
}
