// No file of the first commit holds this interface's IID; the Guid below was made for this
// declaration and is not the server's.
namespace Nokia.ProductApi.EnergyManagement
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("3B7278A4-8470-4039-8D6C-E1346E94BDC4"), TypeLibType((short)0x10c0)]
    public interface EnergyManagementRawAndUnitValue
    {
    }
}
