namespace Nokia.ProductApi.WcdmaRf
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(_IWcdmaLoLeakageDcOffsetResultEvents), typeof(_IWcdmaLoLeakageDcOffsetResultEvents_EventProvider)), ComVisible(false)]
    public interface _IWcdmaLoLeakageDcOffsetResultEvents_Event
    {
    }
}
