using System.Collections.ObjectModel;

namespace Nokia.TeltaLor.Configuration
{
    /// <summary>
    /// Provides the list of supported products.
    /// </summary>
    public interface IProductSupportConfiguration
    {
        IProductSupportInfo GetProductSupport(string productType, string modelName, string nickname);

        ReadOnlyCollection<IProductSupportInfo> GetSupportedProducts();
    }
}
