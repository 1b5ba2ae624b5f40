namespace Nokia.ProductApi.EnergyManagement
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("171BA5B1-C64A-499A-93A3-A8BA3F3F2B58"), CoClass(typeof(ServiceAdapterClass))]
    public interface ServiceAdapter : IServiceAdapter, _IServiceAdapterEvents_Event
    {
    }
}
