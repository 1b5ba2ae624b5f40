namespace Nokia.ProductApi.WcdmaRf
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(_IWcdmaTxBandResponseCalibrationEvents), typeof(_IWcdmaTxBandResponseCalibrationEvents_EventProvider)), ComVisible(false)]
    public interface _IWcdmaTxBandResponseCalibrationEvents_Event
    {
    }
}
