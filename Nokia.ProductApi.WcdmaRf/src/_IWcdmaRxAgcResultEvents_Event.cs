namespace Nokia.ProductApi.WcdmaRf
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(_IWcdmaRxAgcResultEvents), typeof(_IWcdmaRxAgcResultEvents_EventProvider)), ComVisible(false)]
    public interface _IWcdmaRxAgcResultEvents_Event
    {
    }
}
