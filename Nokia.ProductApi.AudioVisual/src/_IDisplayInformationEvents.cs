namespace Nokia.ProductApi.AudioVisual
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("6930848C-7704-4134-A295-0E6B6B6BBCAE"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IDisplayInformationEvents
    {
    }

    [ComEventInterface(typeof(_IDisplayInformationEvents), typeof(_IDisplayInformationEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface _IDisplayInformationEvents_Event
    {
    }
}
