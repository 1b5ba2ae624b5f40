namespace Nokia.ProductApi.EnergyManagement
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(_IServiceAdapterEvents), typeof(_IServiceAdapterEvents_EventProvider)), ComVisible(false)]
    public interface _IServiceAdapterEvents_Event
    {
    }
}
