namespace Nokia.ProductApi.AudioVisual
{
    // The first version of IAudioVisual2; its class implements none of its members by name, and its interface id is not in these files.
    public interface IAudioVisual
    {
    }
}
