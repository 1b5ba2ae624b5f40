// No file of the first commit holds this interface's IID; the Guid below was made for this
// declaration and is not the server's.
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.Cdma;

[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
[Guid("BCAB9A4B-A360-48C2-B205-D2C8C7015115")]
public interface CdmaNamsInfo
{
}
