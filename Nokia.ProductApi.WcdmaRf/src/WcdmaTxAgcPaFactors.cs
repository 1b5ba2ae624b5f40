namespace Nokia.ProductApi.WcdmaRf
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("E28C42F9-3B63-4CD3-BDBD-23513E26CFBF"), CoClass(typeof(WcdmaTxAgcPaFactorsClass))]
    public interface WcdmaTxAgcPaFactors : IWcdmaTxAgcPaFactors
    {
    }
}
