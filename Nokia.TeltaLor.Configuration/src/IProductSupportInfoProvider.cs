using System.Collections.ObjectModel;

namespace Nokia.TeltaLor.Configuration
{
    internal interface IProductSupportInfoProvider
    {
        ReadOnlyCollection<IProductSupportInfo> GetSupportedProducts();

        IProductSupportInfo GetProductSupport(string productType, string modelName, string nickname);
    }
}
