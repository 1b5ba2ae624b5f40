namespace Nokia.ProductApi.AudioVisual
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("51640FE5-7B55-46E4-818F-41A27DFA197B"), CoClass(typeof(DynamicCameraConfigurationClass))]
    public interface DynamicCameraConfiguration : IDynamicCameraConfiguration
    {
    }
}
