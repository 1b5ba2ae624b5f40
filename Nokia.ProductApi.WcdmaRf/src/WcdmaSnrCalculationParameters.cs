// No file of the first commit holds this interface's IID, so it is declared without ComImport.
namespace Nokia.ProductApi.WcdmaRf
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("5C93FBE4-F086-4DBC-9350-F6959663C1CD"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface WcdmaSnrCalculationParameters
    {
    }
}
