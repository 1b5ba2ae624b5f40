using System.Runtime.InteropServices;

namespace FuseLib
{
    [ComEventInterface(typeof(_IProductPresenceEvents), typeof(_IProductPresenceEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _IProductPresenceEvents_Event
    {
        event _IProductPresenceEvents_OnProductPresenceChangedEventHandler OnProductPresenceChanged;
    }
}
