using System.Collections.ObjectModel;

namespace Nokia.TeltaLor.Configuration
{
    internal interface IFeatureSupportInfoProvider
    {
        ReadOnlyCollection<IFeatureSupportInfo> GetSupportedFeatures();

        IFeatureSupportInfo GetFeatureSupport(string featureName);
    }
}
