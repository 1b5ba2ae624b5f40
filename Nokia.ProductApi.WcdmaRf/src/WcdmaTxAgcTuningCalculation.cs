namespace Nokia.ProductApi.WcdmaRf
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("98E1B537-0BB8-42C7-826A-A692016D1231"), CoClass(typeof(WcdmaTxAgcTuningCalculationClass))]
    public interface WcdmaTxAgcTuningCalculation : IWcdmaTxAgcTuningCalculation
    {
    }
}
