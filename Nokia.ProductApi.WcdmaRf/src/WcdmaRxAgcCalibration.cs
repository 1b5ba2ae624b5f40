namespace Nokia.ProductApi.WcdmaRf
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("27CCDCEE-21A9-476A-9AF0-D92A09BEF524"), CoClass(typeof(WcdmaRxAgcCalibrationClass))]
    public interface WcdmaRxAgcCalibration : IWcdmaRxAgcCalibration, _IWcdmaRxAgcCalibrationEvents_Event
    {
    }
}
