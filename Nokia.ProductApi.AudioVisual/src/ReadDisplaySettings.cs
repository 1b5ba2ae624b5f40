namespace Nokia.ProductApi.AudioVisual
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("D0B83836-9F68-49BC-B2CC-62759CBAAAAE"), CoClass(typeof(ReadDisplaySettingsClass))]
    public interface ReadDisplaySettings : IReadDisplaySettings, _IReadDisplaySettingsEvents_Event
    {
    }
}
