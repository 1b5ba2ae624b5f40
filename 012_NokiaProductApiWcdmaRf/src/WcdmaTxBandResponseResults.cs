// No file of the first commit holds this interface's IID; the Guid below was made for this
// declaration and is not the server's.
namespace Nokia.ProductApi.WcdmaRf
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("B5F9B5C7-88BA-49AA-A806-7250B0AEF78D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface WcdmaTxBandResponseResults
    {
    }
}
