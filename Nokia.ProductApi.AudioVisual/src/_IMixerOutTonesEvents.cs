namespace Nokia.ProductApi.AudioVisual
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("9F230D63-3548-4BD1-91AF-9BA39AD458B0"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IMixerOutTonesEvents
    {
    }

    [ComEventInterface(typeof(_IMixerOutTonesEvents), typeof(_IMixerOutTonesEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface _IMixerOutTonesEvents_Event
    {
    }
}
