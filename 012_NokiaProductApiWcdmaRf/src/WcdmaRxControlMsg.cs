// No file of the first commit holds this interface's IID; the Guid below was made for this
// declaration and is not the server's.
namespace Nokia.ProductApi.WcdmaRf
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("B30B3C24-0017-4FE4-97E6-9CB5DF885190"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface WcdmaRxControlMsg
    {
    }
}
