namespace Nokia.ProductApi.NonCellularWireless
{
    using System.Runtime.InteropServices;

    [ComImport, CoClass(typeof(GpsMeTestClass)), Guid("A20F11BD-9261-4459-90F2-E842341B75B4")]
    public interface GpsMeTest : IGpsMeTest
    {
    }
}
