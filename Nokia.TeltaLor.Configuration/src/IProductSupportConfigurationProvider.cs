namespace Nokia.TeltaLor.Configuration
{
    internal interface IProductSupportConfigurationProvider
    {
        IProductSupportConfiguration GetProductSupportConfiguration(ProductConfigurationProperties properties);
    }
}
