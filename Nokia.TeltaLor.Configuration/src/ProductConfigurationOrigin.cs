namespace Nokia.TeltaLor.Configuration
{
    /// <summary>
    /// Names the product configuration source that failed.
    /// </summary>
    public enum ProductConfigurationOrigin
    {
        ProductSupportConfiguration,
        SupportedProducts,
        FeatureSupportConfiguration,
        SupportedFeatures,
        ProductImage
    }
}
