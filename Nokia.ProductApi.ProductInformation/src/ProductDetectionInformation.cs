namespace Nokia.ProductApi.ProductInformation
{
    using System.Runtime.InteropServices;

    [ComImport, CoClass(typeof(ProductDetectionInformationClass)), Guid("F9968550-A19B-43B7-AD02-8AB3D4F09E43")]
    public interface ProductDetectionInformation : IProductDetectionInformation3
    {
    }
}
