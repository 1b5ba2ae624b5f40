namespace Nokia.ProductApi.NonCellularWireless
{
    using System.Runtime.InteropServices;

    [ComImport, CoClass(typeof(GpsTestClass)), Guid("0AA309F1-E482-4439-9CAD-271DA00F336B")]
    public interface GpsTest : IGpsTest, _IGpsTestEvents_Event
    {
    }
}
