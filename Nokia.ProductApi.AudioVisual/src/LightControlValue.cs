namespace Nokia.ProductApi.AudioVisual
{
    // The coclass interface of LightControlValueClass; like its default interface ILightControlValue, it has no interface id in these files.
    public interface LightControlValue : ILightControlValue
    {
    }
}
