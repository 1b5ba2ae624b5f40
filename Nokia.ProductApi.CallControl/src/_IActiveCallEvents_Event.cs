namespace Nokia.ProductApi.CallControl
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(_IActiveCallEvents), typeof(_IActiveCallEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IActiveCallEvents_Event
    {
    }
}
