namespace Nokia.ProductApi.CallControl
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(_IApeCallTestEvents), typeof(_IApeCallTestEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IApeCallTestEvents_Event
    {
        event _IApeCallTestEvents_OnApeCallStateChangedEventHandler OnApeCallStateChanged;
    }
}
