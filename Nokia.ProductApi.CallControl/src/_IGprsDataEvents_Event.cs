namespace Nokia.ProductApi.CallControl
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(_IGprsDataEvents), typeof(_IGprsDataEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IGprsDataEvents_Event
    {
        event _IGprsDataEvents_OnGprsDataSocketStatusChangedEventHandler OnGprsDataSocketStatusChanged;
        event _IGprsDataEvents_OnPingStatusEventHandler OnPingStatus;
        event _IGprsDataEvents_OnPingNotifyEventHandler OnPingNotify;
        event _IGprsDataEvents_OnCloseNetworkLinkNotificationEventHandler OnCloseNetworkLinkNotification;
    }
}
