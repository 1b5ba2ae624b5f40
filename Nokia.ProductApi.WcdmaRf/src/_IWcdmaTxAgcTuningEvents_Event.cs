namespace Nokia.ProductApi.WcdmaRf
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(_IWcdmaTxAgcTuningEvents), typeof(_IWcdmaTxAgcTuningEvents_EventProvider)), ComVisible(false)]
    public interface _IWcdmaTxAgcTuningEvents_Event
    {
    }
}
