// No file of the first commit holds this interface's IID, so it is declared without ComImport.
namespace Nokia.ProductApi.WcdmaRf
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("97C1115F-15DA-46B4-AB3E-EAF98B03E6ED"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface WcdmaSnrMeasurementResults
    {
    }
}
