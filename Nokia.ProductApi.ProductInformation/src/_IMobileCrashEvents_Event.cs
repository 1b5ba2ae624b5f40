namespace Nokia.ProductApi.ProductInformation
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(_IMobileCrashEvents), typeof(_IMobileCrashEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IMobileCrashEvents_Event
    {
        event _IMobileCrashEvents_OnMobileCrashFileReadEventHandler OnMobileCrashFileRead;
    }
}
