namespace Nokia.ProductApi.AudioVisual
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("1DC2A63F-2622-43DA-8255-D1016C0517F5"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IAudioTestsEvents
    {
    }

    [ComEventInterface(typeof(_IAudioTestsEvents), typeof(_IAudioTestsEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface _IAudioTestsEvents_Event
    {
    }
}
