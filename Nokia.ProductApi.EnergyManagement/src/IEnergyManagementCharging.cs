namespace Nokia.ProductApi.EnergyManagement
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("53C5478C-5A05-4BA3-8E29-5D23F8ABB7E6"), TypeLibType((short)0x10c0)]
    public interface IEnergyManagementCharging
    {
    }
}
