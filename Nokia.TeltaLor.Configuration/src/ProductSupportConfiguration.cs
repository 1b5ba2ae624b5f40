using System.Collections.ObjectModel;

namespace Nokia.TeltaLor.Configuration
{
    public sealed class ProductSupportConfiguration : IProductSupportConfiguration
    {
        private readonly IProductSupportInfoProvider productSupportInfoProvider;

        internal ProductSupportConfiguration(IProductSupportInfoProvider productSupportInfoProvider)
        {
            this.productSupportInfoProvider = productSupportInfoProvider;
        }

        public IProductSupportInfo GetProductSupport(string productType, string modelName, string nickname)
        {
            return this.productSupportInfoProvider.GetProductSupport(productType, modelName, nickname);
        }

        public ReadOnlyCollection<IProductSupportInfo> GetSupportedProducts()
        {
            return this.productSupportInfoProvider.GetSupportedProducts();
        }
    }
}
