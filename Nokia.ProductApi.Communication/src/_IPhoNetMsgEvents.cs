namespace Nokia.ProductApi.Communication
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("433E99D9-556A-4088-827F-69D189EED5B9"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IPhoNetMsgEvents
    {
    }

    [ComEventInterface(typeof(_IPhoNetMsgEvents), typeof(_IPhoNetMsgEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface _IPhoNetMsgEvents_Event
    {
    }
}
