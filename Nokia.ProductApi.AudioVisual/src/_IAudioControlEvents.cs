namespace Nokia.ProductApi.AudioVisual
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("D7507B7D-3ACA-48F8-8A41-CF3DB47E8D17"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IAudioControlEvents
    {
    }

    [ComEventInterface(typeof(_IAudioControlEvents), typeof(_IAudioControlEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface _IAudioControlEvents_Event
    {
    }
}
