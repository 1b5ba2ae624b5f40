namespace Nokia.ProductApi.WcdmaRf
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("ED6A07EC-A26F-4DD8-A714-045548ABC972"), CoClass(typeof(WcdmaTemperatureSensorCalibrationClass))]
    public interface WcdmaTemperatureSensorCalibration : IWcdmaTemperatureSensorCalibration, _IWcdmaTemperatureSensorCalibrationEvents_Event
    {
    }
}
