namespace Nokia.ProductApi.Communication
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(_IConnectionEvents), typeof(_IConnectionEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface _IConnectionEvents_Event
    {
        event _IConnectionEvents_OnConnectionBeginOpenEventHandler OnConnectionBeginOpen;
        event _IConnectionEvents_OnConnectionEndOpenEventHandler OnConnectionEndOpen;
        event _IConnectionEvents_OnConnectionInitializedEventHandler OnConnectionInitialized;
        event _IConnectionEvents_OnConnectionBeginCloseEventHandler OnConnectionBeginClose;
        event _IConnectionEvents_OnConnectionEndCloseEventHandler OnConnectionEndClose;
    }
}
