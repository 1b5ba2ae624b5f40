using System.Runtime.InteropServices;

namespace FuseLib
{
    [ComEventInterface(typeof(_IConnectionServicesEvents), typeof(_IConnectionServicesEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _IConnectionServicesEvents_Event
    {
        event _IConnectionServicesEvents_OnConnectionAddedEventHandler OnConnectionAdded;

        event _IConnectionServicesEvents_OnConnectionRemovedEventHandler OnConnectionRemoved;

        event _IConnectionServicesEvents_OnConnectionModifiedEventHandler OnConnectionModified;

        event _IConnectionServicesEvents_OnConnectionOrderChangedEventHandler OnConnectionOrderChanged;
    }
}
