namespace Nokia.ProductApi.AudioVisual
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("4555EA6E-C735-49F7-B693-06F9C86560C7"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IVisualTestsEvents
    {
    }

    [ComEventInterface(typeof(_IVisualTestsEvents), typeof(_IVisualTestsEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface _IVisualTestsEvents_Event
    {
    }
}
