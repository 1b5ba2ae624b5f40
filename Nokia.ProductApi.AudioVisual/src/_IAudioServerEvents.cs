namespace Nokia.ProductApi.AudioVisual
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("77471BF7-4B1F-4808-B0EA-5F8ECAC00E2A"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IAudioServerEvents
    {
    }

    [ComEventInterface(typeof(_IAudioServerEvents), typeof(_IAudioServerEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface _IAudioServerEvents_Event
    {
    }
}
