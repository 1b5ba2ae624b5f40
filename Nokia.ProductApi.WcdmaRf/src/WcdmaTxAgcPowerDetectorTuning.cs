namespace Nokia.ProductApi.WcdmaRf
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("FAA7D923-EB6A-490C-854E-35591EA4F139"), CoClass(typeof(WcdmaTxAgcPowerDetectorTuningClass))]
    public interface WcdmaTxAgcPowerDetectorTuning : IWcdmaTxAgcPowerDetectorTuning
    {
    }
}
