namespace Nokia.ProductApi.WcdmaRf
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("7C622BFF-EC36-4833-AE55-B34B33F45D85")]
    public interface WcdmaIqMeasurements : IWcdmaIqMeasurements
    {
    }
}
