namespace Nokia.ProductApi.AudioVisual
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("8E79F196-99D8-4B32-AEE3-0348EF7EECE7"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _ICompositeVideoOutEvents
    {
    }

    [ComEventInterface(typeof(_ICompositeVideoOutEvents), typeof(_ICompositeVideoOutEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface _ICompositeVideoOutEvents_Event
    {
    }
}
