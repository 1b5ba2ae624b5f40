namespace Nokia.ProductApi.AudioVisual
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("8CE026F6-C2DE-479B-955A-0FCF85C06039"), CoClass(typeof(CameraTestsClass))]
    public interface CameraTests : ICameraTests, _ICameraTestsEvents_Event
    {
    }
}
