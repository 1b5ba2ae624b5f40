namespace Nokia.ProductApi.WcdmaRf
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(_IWcdmaLoLeakageParamsEvents), typeof(_IWcdmaLoLeakageParamsEvents_EventProvider)), ComVisible(false)]
    public interface _IWcdmaLoLeakageParamsEvents_Event
    {
    }
}
