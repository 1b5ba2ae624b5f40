namespace Nokia.ProductApi.WcdmaRf
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(_IWcdmaRfChannelFilterCalibrationEvents), typeof(_IWcdmaRfChannelFilterCalibrationEvents_EventProvider)), ComVisible(false)]
    public interface _IWcdmaRfChannelFilterCalibrationEvents_Event
    {
    }
}
