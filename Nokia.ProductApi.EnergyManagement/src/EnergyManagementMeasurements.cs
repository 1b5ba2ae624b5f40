namespace Nokia.ProductApi.EnergyManagement
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("EBFB0C91-CFB5-41EB-A43C-9595D39E6B8E"), CoClass(typeof(EnergyManagementMeasurementsClass))]
    public interface EnergyManagementMeasurements : IEnergyManagementMeasurements, _IEnergyManagementMeasurementsEvents_Event
    {
    }
}
