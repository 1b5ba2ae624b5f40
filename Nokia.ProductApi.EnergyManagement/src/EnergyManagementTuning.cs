namespace Nokia.ProductApi.EnergyManagement
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("9577DD12-4CDB-40D0-AE00-464C890B2540"), CoClass(typeof(EnergyManagementTuningClass))]
    public interface EnergyManagementTuning : IEnergyManagementTuning, _IEnergyManagementTuningEvents_Event
    {
    }
}
