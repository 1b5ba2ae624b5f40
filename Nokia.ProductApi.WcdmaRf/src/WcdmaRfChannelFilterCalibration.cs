// No file of the first commit holds this interface's IID, so it is declared without ComImport.
namespace Nokia.ProductApi.WcdmaRf
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("4E15A49D-CB84-43BB-A556-D3B6BEB526A8"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface WcdmaRfChannelFilterCalibration
    {
    }
}
