namespace Nokia.ProductApi.CallControl
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(_IGpdsDataEvents), typeof(_IGpdsDataEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IGpdsDataEvents_Event
    {
        event _IGpdsDataEvents_OnGpdsDataTestIndicationMessageEventHandler OnGpdsDataTestIndicationMessage;
    }
}
