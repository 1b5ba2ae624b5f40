namespace Nokia.ProductApi.WcdmaRf
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(_IWcdmaSnrMeasurementEvents), typeof(_IWcdmaSnrMeasurementEvents_EventProvider)), ComVisible(false)]
    public interface _IWcdmaSnrMeasurementEvents_Event
    {
    }
}
