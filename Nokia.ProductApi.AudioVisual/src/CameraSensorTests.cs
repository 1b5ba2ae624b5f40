namespace Nokia.ProductApi.AudioVisual
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("21AE03F0-7BFB-457A-B66B-5035A1A9D37C"), CoClass(typeof(CameraSensorTestsClass))]
    public interface CameraSensorTests : ICameraSensorTests
    {
    }
}
