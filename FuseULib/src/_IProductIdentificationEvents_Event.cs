using System.Runtime.InteropServices;

namespace FuseLib
{
    [ComEventInterface(typeof(_IProductIdentificationEvents), typeof(_IProductIdentificationEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _IProductIdentificationEvents_Event
    {
        event _IProductIdentificationEvents_OnProductIdentifiedEventHandler OnProductIdentified;
    }
}
