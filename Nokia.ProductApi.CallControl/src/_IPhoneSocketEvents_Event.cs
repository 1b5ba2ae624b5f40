namespace Nokia.ProductApi.CallControl
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(_IPhoneSocketEvents), typeof(_IPhoneSocketEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IPhoneSocketEvents_Event
    {
        event _IPhoneSocketEvents_OnPhoneSocketStatusChangedEventHandler OnPhoneSocketStatusChanged;
        event _IPhoneSocketEvents_OnPhoneSocketDataTransferStartedEventHandler OnPhoneSocketDataTransferStarted;
        event _IPhoneSocketEvents_OnPhoneSocketDataReceivedEventHandler OnPhoneSocketDataReceived;
        event _IPhoneSocketEvents_OnPhoneSocketDataSentEventHandler OnPhoneSocketDataSent;
        event _IPhoneSocketEvents_OnPhoneSocketDataTransferCompletedEventHandler OnPhoneSocketDataTransferCompleted;
        event _IPhoneSocketEvents_OnPhoneSocketFlowControlNotificationEventHandler OnPhoneSocketFlowControlNotification;
    }
}
