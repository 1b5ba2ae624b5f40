namespace Nokia.ProductApi.WcdmaRf
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("437A8711-0252-4780-BAAF-5C0DD0F15999"), CoClass(typeof(WcdmaSnrMeasurementClass))]
    public interface WcdmaSnrMeasurement : IWcdmaSnrMeasurement, _IWcdmaSnrMeasurementEvents_Event
    {
    }
}
