namespace Nokia.ProductApi.AudioVisual
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("2F369576-AE07-4ECE-9B73-5370F9C42BE9"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _ICameraSensorTestResultsEvents
    {
    }

    [ComEventInterface(typeof(_ICameraSensorTestResultsEvents), typeof(_ICameraSensorTestResultsEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface _ICameraSensorTestResultsEvents_Event
    {
    }
}
