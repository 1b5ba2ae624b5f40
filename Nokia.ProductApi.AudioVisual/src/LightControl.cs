namespace Nokia.ProductApi.AudioVisual
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("C73CE3F6-A6D8-4513-A2E5-E8C96E4D98C2")]
    public interface LightControl : ILightControl
    {
    }
}
