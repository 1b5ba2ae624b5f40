namespace Nokia.ProductApi.AudioVisual
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("0868CEA8-E0DD-439D-BABD-687E09922D3D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IDisplayPatternsEvents
    {
    }

    [ComEventInterface(typeof(_IDisplayPatternsEvents), typeof(_IDisplayPatternsEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface _IDisplayPatternsEvents_Event
    {
    }
}
