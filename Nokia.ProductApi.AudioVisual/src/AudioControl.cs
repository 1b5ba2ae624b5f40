namespace Nokia.ProductApi.AudioVisual
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("E614EECB-520E-4F72-B072-C3418266AC68"), CoClass(typeof(AudioControlClass))]
    public interface AudioControl : IAudioControl, _IAudioControlEvents_Event
    {
    }
}
