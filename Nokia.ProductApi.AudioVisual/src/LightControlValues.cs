namespace Nokia.ProductApi.AudioVisual
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("B6EB4A49-519C-4BF0-B4A4-A49A0347EC3F"), CoClass(typeof(LightControlValuesClass))]
    public interface LightControlValues : ILightControlValues
    {
    }
}
