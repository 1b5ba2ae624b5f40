namespace Nokia.ProductApi.EnergyManagement
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(_IEnergyManagementMeasurementsEvents), typeof(_IEnergyManagementMeasurementsEvents_EventProvider)), ComVisible(false)]
    public interface _IEnergyManagementMeasurementsEvents_Event
    {
        event _IEnergyManagementMeasurementsEvents_OnCurrentMeasurementReceivedEventHandler OnCurrentMeasurementReceived;
        event _IEnergyManagementMeasurementsEvents_OnVoltageMeasurementReceivedEventHandler OnVoltageMeasurementReceived;
    }
}
