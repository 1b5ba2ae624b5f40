using System.Collections.ObjectModel;

namespace Nokia.TeltaLor.Configuration
{
    /// <summary>
    /// Provides the features that one product supports and its image.
    /// </summary>
    public interface IFeatureSupportConfiguration
    {
        bool IsSpecified { get; }

        ReadOnlyCollection<IFeatureSupportInfo> GetSupportedFeatures();

        IFeatureSupportInfo GetFeatureSupport(string featureName);

        bool IsFeatureSupported(string featureName);

        IProductImageInfo GetProductImage();

        TResult Read<TResult>(string featureName);
    }
}
