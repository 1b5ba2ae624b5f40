using System.Collections.ObjectModel;

namespace Nokia.TeltaLor.Configuration
{
    /// <summary>
    /// Provides the product configuration information: the supported products and their feature support.
    /// </summary>
    public interface IProductConfiguration
    {
        IProductSupportConfiguration GetProductSupportConfiguration();

        IProductSupportInfo GetProductSupport(string productType, string modelName, string nickname);

        IFeatureSupportConfiguration GetFeatureSupportConfiguration(string productType, string modelName, string nickname);

        void LoadSupportedProducts();

        void SetProperties(ProductConfigurationProperties properties);

        ReadOnlyCollection<IProductSupportInfo> GetSupportedProducts();

        void AddProductSupportExtensionReader(ExtensionReader extensionReader);

        void AddFeatureSupportExtensionReader(ExtensionReader extensionReader);
    }
}
