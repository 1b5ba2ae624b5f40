namespace Nokia.ProductApi.AudioVisual
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("F12B663C-2424-47E0-9DB6-BFC798D1EE6B"), CoClass(typeof(LightControlRgbValuesClass))]
    public interface LightControlRgbValues : ILightControlRgbValues
    {
    }
}
