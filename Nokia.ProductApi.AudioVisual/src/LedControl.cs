namespace Nokia.ProductApi.AudioVisual
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("0CE33BB9-B9B7-4E91-9291-28D8993418E7")]
    public interface LedControl : ILedControl
    {
    }
}
