// No file of the first commit holds this interface's IID, so it is declared without ComImport.
namespace Nokia.ProductApi.WcdmaRf
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("1D6FA8B7-94C9-4621-B2C6-2A93FC3AAC60"), CoClass(typeof(WcdmaRfClass))]
    public interface WcdmaRf : IWcdmaRf
    {
    }
}
