namespace Nokia.ProductApi.WcdmaRf
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(_IWcdmaRfChannelFilterResultEvents), typeof(_IWcdmaRfChannelFilterResultEvents_EventProvider)), ComVisible(false)]
    public interface _IWcdmaRfChannelFilterResultEvents_Event
    {
    }
}
