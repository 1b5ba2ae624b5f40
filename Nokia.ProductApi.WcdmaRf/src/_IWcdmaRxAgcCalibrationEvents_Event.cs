namespace Nokia.ProductApi.WcdmaRf
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(_IWcdmaRxAgcCalibrationEvents), typeof(_IWcdmaRxAgcCalibrationEvents_EventProvider)), ComVisible(false)]
    public interface _IWcdmaRxAgcCalibrationEvents_Event
    {
    }
}
