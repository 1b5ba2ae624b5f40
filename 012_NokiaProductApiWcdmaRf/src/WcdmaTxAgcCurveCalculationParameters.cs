// No file of the first commit holds this interface's IID; the Guid below was made for this
// declaration and is not the server's.
namespace Nokia.ProductApi.WcdmaRf
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("66296172-CD48-4423-92A6-3EFFC2C96725"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface WcdmaTxAgcCurveCalculationParameters
    {
    }
}
