/*
 * Declares a COM-imported interface that adds no members to IProductInformation2.
 */
namespace Nokia.ProductApi.ProductInformation
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// With CoClass, new ProductInformation() creates a ProductInformationClass instance.
    /// </summary>
    [ComImport, CoClass(typeof(ProductInformationClass)), Guid("8A4C2DD9-C797-4EFC-8D01-5D33CC9C9C2E")]
    public interface ProductInformation : IProductInformation2
    {
    }
}
