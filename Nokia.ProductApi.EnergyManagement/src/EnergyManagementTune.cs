namespace Nokia.ProductApi.EnergyManagement
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("25AD972C-1098-400D-A0C8-6B365C089816"), CoClass(typeof(EnergyManagementTuneClass))]
    public interface EnergyManagementTune : IEnergyManagementTune
    {
    }
}
