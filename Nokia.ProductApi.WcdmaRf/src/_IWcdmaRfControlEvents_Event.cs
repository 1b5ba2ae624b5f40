namespace Nokia.ProductApi.WcdmaRf
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(_IWcdmaRfControlEvents), typeof(_IWcdmaRfControlEvents_EventProvider)), ComVisible(false)]
    public interface _IWcdmaRfControlEvents_Event
    {
    }
}
