// No file of the first commit holds this interface's IID, so it is declared without ComImport.
using System.Runtime.InteropServices;

namespace Nokia.ProductApi.Cdma;

[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface CdmaPri
{
}
