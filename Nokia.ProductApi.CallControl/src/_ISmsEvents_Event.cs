namespace Nokia.ProductApi.CallControl
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(_ISmsEvents), typeof(_ISmsEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _ISmsEvents_Event
    {
        event _ISmsEvents_OnSmsMemoryFullEventHandler OnSmsMemoryFull;
        event _ISmsEvents_OnSmsMessageReceivedEventHandler OnSmsMessageReceived;
        event _ISmsEvents_OnSmsSendStatusEventHandler OnSmsSendStatus;
    }
}
