namespace Nokia.ProductApi.ProductInformation
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("1A58DD58-18B0-4110-AAE5-D24F4F2A5B97")]
    public interface ProductDetection : IProductDetection4, _IProductDetectionEvents_Event
    {
    }
}
