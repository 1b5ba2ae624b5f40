// No file of the first commit holds this interface's IID; the Guid below was made for this
// declaration and is not the server's.
namespace Nokia.ProductApi.WcdmaRf
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("5C93FBE4-F086-4DBC-9350-F6959663C1CD"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface WcdmaSnrCalculationParameters
    {
    }
}
