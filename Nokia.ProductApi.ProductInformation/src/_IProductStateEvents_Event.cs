namespace Nokia.ProductApi.ProductInformation
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(_IProductStateEvents), typeof(_IProductStateEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IProductStateEvents_Event
    {
        event _IProductStateEvents_OnProductStateOnlineEventHandler OnProductStateOnline;
        event _IProductStateEvents_OnProductStateOfflineEventHandler OnProductStateOffline;
        event _IProductStateEvents_OnProductStateNosReadyEventHandler OnProductStateNosReady;
        event _IProductStateEvents_OnProductStateSosReadyEventHandler OnProductStateSosReady;
    }
}
