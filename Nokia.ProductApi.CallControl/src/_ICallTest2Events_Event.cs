namespace Nokia.ProductApi.CallControl
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(_ICallTest2Events), typeof(_ICallTest2Events_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _ICallTest2Events_Event
    {
        event _ICallTest2Events_OnCallComingEventHandler OnCallComing;
        event _ICallTest2Events_OnCallStatusChangedEventHandler OnCallStatusChanged;
        event _ICallTest2Events_OnDtmfStatusIndEventHandler OnDtmfStatusInd;
    }
}
