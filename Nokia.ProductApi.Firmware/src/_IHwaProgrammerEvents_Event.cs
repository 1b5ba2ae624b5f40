namespace Nokia.ProductApi.Firmware
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(_IHwaProgrammerEvents), typeof(_IHwaProgrammerEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IHwaProgrammerEvents_Event
    {
        event _IHwaProgrammerEvents_OnStatusChangeEventHandler OnStatusChange;
        event _IHwaProgrammerEvents_OnProgressEventHandler OnProgress;
    }
}
