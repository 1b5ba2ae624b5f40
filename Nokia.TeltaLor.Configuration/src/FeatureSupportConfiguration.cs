/*
 * Answers feature-support questions for one product by handing each call to one of two providers
 * passed in at construction. Feature lookups and typed reads go to the feature provider, and the
 * product image comes from the image provider. IsFeatureSupported and Read both resolve the named
 * feature through GetFeatureSupport first, so for unknown names they behave however that
 * provider's result behaves.
 */
using System.Collections.ObjectModel;

namespace Nokia.TeltaLor.Configuration
{
    public sealed class FeatureSupportConfiguration : IFeatureSupportConfiguration
    {
        /// <summary>
        /// Only reported through IsSpecified; none of the lookup methods here check it.
        /// </summary>
        private readonly bool isSpecified;
        private readonly IFeatureSupportInfoProvider featureSupportInfoProvider;
        private readonly IProductImageInfoProvider productImageInfoProvider;

        internal FeatureSupportConfiguration(bool isSpecified, IFeatureSupportInfoProvider featureSupportInfoProvider, IProductImageInfoProvider productImageInfoProvider)
        {
            this.featureSupportInfoProvider = featureSupportInfoProvider;
            this.productImageInfoProvider = productImageInfoProvider;
            this.isSpecified = isSpecified;
        }

        public bool IsSpecified
        {
            get { return this.isSpecified; }
        }

        public ReadOnlyCollection<IFeatureSupportInfo> GetSupportedFeatures()
        {
            return this.featureSupportInfoProvider.GetSupportedFeatures();
        }

        public IFeatureSupportInfo GetFeatureSupport(string featureName)
        {
            return this.featureSupportInfoProvider.GetFeatureSupport(featureName);
        }

        public bool IsFeatureSupported(string featureName)
        {
            IFeatureSupportInfo featureSupport = GetFeatureSupport(featureName);
            // Uses the looked-up info without a null check, so this relies on the provider
            // returning an object even for names it does not know.
            return featureSupport.IsFeatureSupported;
        }

        public IProductImageInfo GetProductImage()
        {
            return this.productImageInfoProvider.GetProductImage();
        }

        public TResult Read<TResult>(string featureName)
        {
            IFeatureSupportInfo featureSupport = GetFeatureSupport(featureName);
            return featureSupport.Read<TResult>();
        }
    }
}
