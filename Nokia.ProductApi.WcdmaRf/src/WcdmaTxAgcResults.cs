namespace Nokia.ProductApi.WcdmaRf
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("1FEEC7FB-038A-4F64-855C-16B984AA7584"), CoClass(typeof(WcdmaTxAgcResultsClass))]
    public interface WcdmaTxAgcResults : IWcdmaTxAgcResults
    {
    }
}
