namespace Nokia.ProductApi.AudioVisual
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("28385249-5A07-4D4C-9EF8-5D06F221B2A6"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IPictureResultsEvents
    {
    }

    [ComEventInterface(typeof(_IPictureResultsEvents), typeof(_IPictureResultsEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface _IPictureResultsEvents_Event
    {
    }
}
