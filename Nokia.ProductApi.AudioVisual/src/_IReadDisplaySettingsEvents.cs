namespace Nokia.ProductApi.AudioVisual
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("54BE9296-84D8-490E-A25C-E4140096A591"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IReadDisplaySettingsEvents
    {
    }

    [ComEventInterface(typeof(_IReadDisplaySettingsEvents), typeof(_IReadDisplaySettingsEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface _IReadDisplaySettingsEvents_Event
    {
    }
}
