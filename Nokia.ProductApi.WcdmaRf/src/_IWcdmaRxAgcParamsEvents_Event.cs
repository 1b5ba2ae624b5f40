namespace Nokia.ProductApi.WcdmaRf
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(_IWcdmaRxAgcParamsEvents), typeof(_IWcdmaRxAgcParamsEvents_EventProvider)), ComVisible(false)]
    public interface _IWcdmaRxAgcParamsEvents_Event
    {
    }
}
