// No file of the first commit holds this interface's IID, so it is declared without ComImport.
namespace Nokia.ProductApi.WcdmaRf
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("75F2E763-C690-493E-9C31-71D48EB5CF87"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface WcdmaRxAgcResult
    {
    }
}
