namespace Nokia.ProductApi.CallControl
{
    using System.Runtime.InteropServices;

    [ComImport, CoClass(typeof(CallControlClass)), Guid("7FEFEFAF-6B02-4559-8A52-D959A439F13C")]
    public interface CallControl : ICallControl4
    {
    }
}
