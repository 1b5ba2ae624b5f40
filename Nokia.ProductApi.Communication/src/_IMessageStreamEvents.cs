namespace Nokia.ProductApi.Communication
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("4EE676BA-7234-44AB-8128-80AFB134656F"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IMessageStreamEvents
    {
    }

    [ComEventInterface(typeof(_IMessageStreamEvents), typeof(_IMessageStreamEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface _IMessageStreamEvents_Event
    {
    }
}
