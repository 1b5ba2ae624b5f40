namespace Nokia.ProductApi.AudioVisual
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("F25384B6-0649-40F6-83DC-5408A2746661"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _ILightControlEvents
    {
    }

    [ComEventInterface(typeof(_ILightControlEvents), typeof(_ILightControlEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface _ILightControlEvents_Event
    {
    }
}
