// No file of the first commit holds this interface's IID; the Guid below was made for this
// declaration and is not the server's.
namespace Nokia.ProductApi.EnergyManagement
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("9FBAA194-212B-4454-8F00-2177934F29E8"), CoClass(typeof(EnergyManagementApeTestServerClass))]
    public interface EnergyManagementApeTestServer : IEnergyManagementApeTestServer
    {
    }
}
