namespace Nokia.ProductApi.CallControl
{
    using System.Runtime.InteropServices;

    [ComImport, CoClass(typeof(ApeCallTestClass)), Guid("94CD5966-F9E1-49D3-9BBD-B590768C4A62")]
    public interface ApeCallTest : IApeCallTest, _IApeCallTestEvents_Event
    {
    }
}
