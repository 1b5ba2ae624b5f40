namespace Nokia.ProductApi.CallControl
{
    using System.Runtime.InteropServices;

    [ComImport, CoClass(typeof(ActiveCallClass)), Guid("556D7A91-148C-4AED-9355-E8971A84D4E1")]
    public interface ActiveCall : IActiveCall, _IActiveCallEvents_Event
    {
    }
}
