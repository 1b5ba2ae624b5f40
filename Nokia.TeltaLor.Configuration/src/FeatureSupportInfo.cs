/*
 * Holds the support flag, name and implementation text for one feature, and turns typed reads into
 * calls on a delegate supplied at construction.
 */
using System;

namespace Nokia.TeltaLor.Configuration
{
    public sealed class FeatureSupportInfo : IFeatureSupportInfo
    {
        private readonly bool featureSupported;
        private readonly string featureName;
        private readonly string featureImplementation;
        /// <summary>
        /// Receives the requested type and returns an object; a provider built by
        /// ProductConfigurationHelper.CreateExtensionProvider tries each reader in turn and throws
        /// InvalidOperationException when none accepts the type.
        /// </summary>
        private readonly ExtensionProvider<object, Type> readExtension;

        internal FeatureSupportInfo(bool featureSupported, string featureName, string featureImplementation, ExtensionProvider<object, Type> extensionProvider)
        {
            this.featureSupported = featureSupported;
            this.featureName = featureName;
            this.featureImplementation = featureImplementation;
            this.readExtension = extensionProvider;
        }

        public string FeatureName
        {
            get { return this.featureName; }
        }

        public bool IsFeatureSupported
        {
            get { return this.featureSupported; }
        }

        public string FeatureImplementation
        {
            get { return this.featureImplementation; }
        }

        public TResult Read<TResult>()
        {
            // The cast throws InvalidCastException when the delegate returns another type, and
            // NullReferenceException for a null result when TResult is a value type.
            return (TResult)this.readExtension(typeof(TResult));
        }
    }
}
