// No file of the first commit holds this interface's IID, so it is declared without ComImport.
namespace Nokia.ProductApi.EnergyManagement
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("9FBAA194-212B-4454-8F00-2177934F29E8"), CoClass(typeof(EnergyManagementApeTestServerClass))]
    public interface EnergyManagementApeTestServer : IEnergyManagementApeTestServer
    {
    }
}
