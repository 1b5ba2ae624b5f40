namespace Nokia.ProductApi.CallControl
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(_ISimEvents), typeof(_ISimEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _ISimEvents_Event
    {
        event _ISimEvents_OnCardStateChangedEventHandler OnCardStateChanged;
        event _ISimEvents_OnTerminalProfileStatusChangedEventHandler OnTerminalProfileStatusChanged;
        event _ISimEvents_OnApplPinCodeVerificationChangedEventHandler OnApplPinCodeVerificationChanged;
        event _ISimEvents_OnApplicationActivatedEventHandler OnApplicationActivated;
        event _ISimEvents_OnUiccStartupCompletedEventHandler OnUiccStartupCompleted;
    }
}
