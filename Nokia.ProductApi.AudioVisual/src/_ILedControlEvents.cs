namespace Nokia.ProductApi.AudioVisual
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("60DE9F3F-00D3-4F40-A3DE-C33548CA6862"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _ILedControlEvents
    {
    }

    [ComEventInterface(typeof(_ILedControlEvents), typeof(_ILedControlEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface _ILedControlEvents_Event
    {
    }
}
