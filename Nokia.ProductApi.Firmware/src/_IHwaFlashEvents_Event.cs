namespace Nokia.ProductApi.Firmware
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(_IHwaFlashEvents), typeof(_IHwaFlashEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IHwaFlashEvents_Event
    {
        event _IHwaFlashEvents_OnProgressEventHandler OnProgress;
    }
}
