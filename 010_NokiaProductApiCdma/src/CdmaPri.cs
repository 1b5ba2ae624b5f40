// No file of the first commit holds this interface's IID; the Guid below was made for this
// declaration and is not the server's.
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.Cdma;

[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
[Guid("20D6DC17-3F41-4F33-A9DD-B32FA6629FE0")]
public interface CdmaPri
{
}
