namespace Nokia.ProductApi.AudioVisual
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("0ECAC6F5-2055-4C63-98CC-9D79B2C4F8FA"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IDisplaySettingsEvents
    {
    }

    [ComEventInterface(typeof(_IDisplaySettingsEvents), typeof(_IDisplaySettingsEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface _IDisplaySettingsEvents_Event
    {
    }
}
