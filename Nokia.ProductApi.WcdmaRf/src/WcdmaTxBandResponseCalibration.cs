namespace Nokia.ProductApi.WcdmaRf
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("66E03ADD-C66F-4374-96D9-86EA53AE77BB"), CoClass(typeof(WcdmaTxBandResponseCalibrationClass))]
    public interface WcdmaTxBandResponseCalibration : IWcdmaTxBandResponseCalibration, _IWcdmaTxBandResponseCalibrationEvents_Event
    {
    }
}
