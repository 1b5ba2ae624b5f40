namespace Nokia.ProductApi.AudioVisual
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("B5F4AC1E-BE9B-4114-9C51-659F67FD511F")]
    public interface LedTests : ILedTests
    {
    }
}
