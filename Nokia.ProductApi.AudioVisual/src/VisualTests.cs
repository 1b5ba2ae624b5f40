namespace Nokia.ProductApi.AudioVisual
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("A806DD3B-B2A7-40E9-A064-9CF66E6E52A7"), CoClass(typeof(VisualTestsClass))]
    public interface VisualTests : IVisualTests, _IVisualTestsEvents_Event
    {
    }
}
