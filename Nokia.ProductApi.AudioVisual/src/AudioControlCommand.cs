namespace Nokia.ProductApi.AudioVisual
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("A476B264-F40F-4A9F-B4C3-A574174FEF7F"), CoClass(typeof(AudioControlCommandClass))]
    public interface AudioControlCommand : IAudioControlCommand
    {
    }
}
