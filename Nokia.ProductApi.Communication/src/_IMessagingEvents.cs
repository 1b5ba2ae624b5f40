namespace Nokia.ProductApi.Communication
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("4CA8BB32-D034-418E-89F1-8F306DBA2AEE"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IMessagingEvents
    {
    }

    [ComEventInterface(typeof(_IMessagingEvents), typeof(_IMessagingEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface _IMessagingEvents_Event
    {
    }
}
