namespace Nokia.ProductApi.AudioVisual
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("A9D23736-47D7-44BD-B8DB-06D88985C67D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _ICameraTestsEvents
    {
    }

    [ComEventInterface(typeof(_ICameraTestsEvents), typeof(_ICameraTestsEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface _ICameraTestsEvents_Event
    {
    }
}
