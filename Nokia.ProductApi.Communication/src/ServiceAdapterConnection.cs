namespace Nokia.ProductApi.Communication
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("F46A6814-4C51-43FB-916C-6CAC91E0EAD0"), CoClass(typeof(ServiceAdapterConnectionClass))]
    public interface ServiceAdapterConnection : IServiceAdapterConnection, _IServiceAdapterConnectionEvents_Event
    {
    }
}
