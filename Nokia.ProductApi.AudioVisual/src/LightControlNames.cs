namespace Nokia.ProductApi.AudioVisual
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("0E75674E-CAE8-45F3-9FB5-3B179C0CF15B")]
    public interface LightControlNames : ILightControlNames
    {
    }
}
