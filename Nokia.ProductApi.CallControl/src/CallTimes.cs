namespace Nokia.ProductApi.CallControl
{
    using System.Runtime.InteropServices;

    [ComImport, CoClass(typeof(CallTimesClass)), Guid("A5DE782C-23F3-4AA2-846A-B9C8C7732BD0")]
    public interface CallTimes : ICallTimes
    {
    }
}
