namespace Nokia.ProductApi.ProductInformation
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(_IXFileEvents), typeof(_IXFileEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IXFileEvents_Event
    {
        event _IXFileEvents_OnXFileReadEventHandler OnXFileRead;
    }
}
