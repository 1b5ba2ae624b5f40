namespace Nokia.ProductApi.Communication
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("6EB8F54F-BE51-4100-BF27-F4885944FD0A"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IServiceAdapterConnectionEvents
    {
    }

    [ComEventInterface(typeof(_IServiceAdapterConnectionEvents), typeof(_IServiceAdapterConnectionEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface _IServiceAdapterConnectionEvents_Event
    {
    }
}
