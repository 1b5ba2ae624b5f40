namespace Nokia.ProductApi.CallControl
{
    using System.Runtime.InteropServices;

    [ComImport, CoClass(typeof(DataTestClass)), Guid("3BF2271B-6C07-4D38-9CF4-23ABC2C05572")]
    public interface DataTest : IDataTest, _IDataTestEvents_Event
    {
    }
}
