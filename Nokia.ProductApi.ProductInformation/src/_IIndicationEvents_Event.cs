namespace Nokia.ProductApi.ProductInformation
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(_IIndicationEvents), typeof(_IIndicationEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IIndicationEvents_Event
    {
        event _IIndicationEvents_OnIndicationEventMsgEventHandler OnIndicationEventMsg;
    }
}
