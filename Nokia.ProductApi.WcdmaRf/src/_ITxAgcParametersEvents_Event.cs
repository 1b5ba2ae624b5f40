namespace Nokia.ProductApi.WcdmaRf
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(_ITxAgcParametersEvents), typeof(_ITxAgcParametersEvents_EventProvider)), ComVisible(false)]
    public interface _ITxAgcParametersEvents_Event
    {
    }
}
