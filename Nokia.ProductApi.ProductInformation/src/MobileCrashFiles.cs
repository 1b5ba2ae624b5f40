namespace Nokia.ProductApi.ProductInformation
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("7AB92D14-8191-4FFD-A884-E51DE378DB0E")]
    public interface MobileCrashFiles : IMobileCrashFiles
    {
    }
}
