namespace Nokia.ProductApi.EnergyManagement
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(_IEnergyManagementEvents), typeof(_IEnergyManagementEvents_EventProvider)), ComVisible(false)]
    public interface _IEnergyManagementEvents_Event
    {
    }
}
