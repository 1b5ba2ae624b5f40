// No file of the first commit holds this interface's IID; the Guid below was made for this
// declaration and is not the server's.
namespace Nokia.ProductApi.WcdmaRf
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("6F3FBF21-5A50-4B00-8DFD-2406003C890D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface WcdmaLoLeakageSelfTuning
    {
    }
}
