// No file of the first commit holds this interface's IID, so it is declared without ComImport.
namespace Nokia.ProductApi.EnergyManagement
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("3B7278A4-8470-4039-8D6C-E1346E94BDC4"), TypeLibType((short)0x10c0)]
    public interface EnergyManagementRawAndUnitValue
    {
    }
}
