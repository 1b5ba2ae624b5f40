namespace Nokia.ProductApi.CallControl
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(_ICircuitSwitchedDataEvents), typeof(_ICircuitSwitchedDataEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _ICircuitSwitchedDataEvents_Event
    {
        event _ICircuitSwitchedDataEvents_OnCircuitSwitchedDataSocketStatusChangedEventHandler OnCircuitSwitchedDataSocketStatusChanged;
        event _ICircuitSwitchedDataEvents_OnCircuitSwitchedDataCallStatusChangedEventHandler OnCircuitSwitchedDataCallStatusChanged;
    }
}
