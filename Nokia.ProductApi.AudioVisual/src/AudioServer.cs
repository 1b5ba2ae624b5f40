namespace Nokia.ProductApi.AudioVisual
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("4BEE61F6-0627-4C58-B836-4956E3AFAD3E"), CoClass(typeof(AudioServerClass))]
    public interface AudioServer : IAudioServer, _IAudioServerEvents_Event
    {
    }
}
