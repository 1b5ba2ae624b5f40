namespace Nokia.ProductApi.EnergyManagement
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(_IEnergyManagementTuningEvents), typeof(_IEnergyManagementTuningEvents_EventProvider)), ComVisible(false)]
    public interface _IEnergyManagementTuningEvents_Event
    {
        event _IEnergyManagementTuningEvents_OnActivateEventHandler OnActivate;
    }
}
