namespace Nokia.ProductApi.Communication
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(_IAsynchronousMessageStreamEvents), typeof(_IAsynchronousMessageStreamEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface _IAsynchronousMessageStreamEvents_Event
    {
        event _IAsynchronousMessageStreamEvents_OnReceivedEventHandler OnReceived;
        event _IAsynchronousMessageStreamEvents_OnErrorEventHandler OnError;
    }
}
