// No file of the first commit holds this interface's IID, so it is declared without ComImport.
namespace Nokia.ProductApi.WcdmaRf
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("6F3FBF21-5A50-4B00-8DFD-2406003C890D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface WcdmaLoLeakageSelfTuning
    {
    }
}
