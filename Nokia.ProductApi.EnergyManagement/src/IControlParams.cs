// No file of the first commit holds this interface's IID, so it is declared without ComImport.
namespace Nokia.ProductApi.EnergyManagement
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("1EA950C3-C390-4EFB-9687-7B445D811164"), TypeLibType((short)0x10c0)]
    public interface IControlParams
    {
    }
}
