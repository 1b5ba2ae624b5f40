namespace Nokia.ProductApi.ProductInformation
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("B20DB2B2-10CF-49BF-80D1-29EEEA7F72B2")]
    public interface ProductInfo : IProductInfo17, _IProductInfoEvents_Event
    {
    }
}
