namespace Nokia.ProductApi.ProductInformation
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("D76D020A-2E52-48D4-8CDD-1E5529204FE6")]
    public interface MobileCrash : IMobileCrash, _IMobileCrashEvents_Event
    {
    }
}
