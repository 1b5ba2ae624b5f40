namespace Nokia.ProductApi.WcdmaRf
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("80A73E03-E33E-4476-9566-B6F59A5589AD"), CoClass(typeof(WcdmaTxAgcTuningPowerMeasurementsClass))]
    public interface WcdmaTxAgcTuningPowerMeasurements : IWcdmaTxAgcTuningPowerMeasurements
    {
    }
}
