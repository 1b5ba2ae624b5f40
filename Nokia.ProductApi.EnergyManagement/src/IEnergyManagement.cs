// No file of the first commit holds this interface's IID, so it is declared without ComImport.
namespace Nokia.ProductApi.EnergyManagement
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("17A2DDD7-3CCF-4C95-BEB2-CA78216AB74C"), TypeLibType((short)0x10c0)]
    public interface IEnergyManagement
    {
    }
}
