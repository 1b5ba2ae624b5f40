namespace Nokia.ProductApi.ProductInformation
{
    using System.Runtime.InteropServices;

    [ComImport, CoClass(typeof(ServerInformationClass)), Guid("8555F80C-A9A4-4914-B10A-0C64724BCC16")]
    public interface ServerInformation : IServerInformation
    {
    }
}
