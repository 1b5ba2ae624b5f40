namespace Nokia.ProductApi.WcdmaRf
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(_IWcdmaTxPaBiasEvents), typeof(_IWcdmaTxPaBiasEvents_EventProvider)), ComVisible(false)]
    public interface _IWcdmaTxPaBiasEvents_Event
    {
    }
}
