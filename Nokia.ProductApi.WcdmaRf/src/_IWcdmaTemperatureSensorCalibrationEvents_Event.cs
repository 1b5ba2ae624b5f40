namespace Nokia.ProductApi.WcdmaRf
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(_IWcdmaTemperatureSensorCalibrationEvents), typeof(_IWcdmaTemperatureSensorCalibrationEvents_EventProvider)), ComVisible(false)]
    public interface _IWcdmaTemperatureSensorCalibrationEvents_Event
    {
    }
}
