namespace Nokia.ProductApi.AudioVisual
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("F4A8AF11-534C-4DD8-98EE-3668EAB65E8B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IAudioVisualEvents
    {
    }

    [ComEventInterface(typeof(_IAudioVisualEvents), typeof(_IAudioVisualEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface _IAudioVisualEvents_Event
    {
    }
}
