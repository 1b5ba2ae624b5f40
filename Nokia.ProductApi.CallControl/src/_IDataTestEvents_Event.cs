namespace Nokia.ProductApi.CallControl
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(_IDataTestEvents), typeof(_IDataTestEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IDataTestEvents_Event
    {
    }
}
