// No file of the first commit holds this interface's IID, so it is declared without ComImport.
namespace Nokia.ProductApi.EnergyManagement
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("C30D6887-D59F-4F59-93CD-ED106EB2920E"), CoClass(typeof(EnergyManagementAdcReadClass))]
    public interface EnergyManagementAdcRead : IEnergyManagementAdcRead
    {
    }
}
