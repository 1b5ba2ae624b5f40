/*
 * Answers which service features a product supports by reading a feature support XML file once and
 * caching the parsed list. GetSupportedFeatures loads the file through the shared helper, which
 * can check its digest. Each Feature element becomes a supported entry with its name, its
 * implementation and an extension provider built from the product's registered readers.
 * GetFeatureSupport searches that list by name and, if nothing matches, makes a not-supported
 * entry instead. A provider made with the one-argument constructor starts with an empty list and
 * reads no file.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using Nokia.TeltaLor.Configuration.Packaging;
using Nokia.TeltaLor.Configuration.Properties;
using Nokia.TeltaLor.Configuration.ApplicationConfiguration.Security;
using Nokia.TeltaLor.Configuration.IO;

namespace Nokia.TeltaLor.Configuration
{
    internal sealed class FeatureSupportInfoProvider : IFeatureSupportInfoProvider
    {
        private readonly object syncRoot = new object();
        private readonly IBitValidator digestValidator;
        private readonly IFileStreamProvider fileStreamProvider;
        private readonly string filePath;
        private readonly ProductConfiguration productConfiguration;
#pragma warning disable 420 // a reference to a volatile field will not be treated as volatile
        private volatile ReadOnlyCollection<IFeatureSupportInfo> cachedSupportedFeatures;
#pragma warning restore 420

        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "Method in question is a readonly property.")]
        internal FeatureSupportInfoProvider(ProductConfiguration productConfiguration)
        {
            this.productConfiguration = productConfiguration;
            // A non-null empty list means the lazy read is always skipped, so every lookup reports
            // the feature as not supported.
            this.cachedSupportedFeatures = Array.AsReadOnly(new IFeatureSupportInfo[0]);
        }

        internal FeatureSupportInfoProvider(ProductConfiguration productConfiguration, IFileStreamProvider fileStreamProvider, string filePath, IBitValidator digestValidator)
        {
            this.fileStreamProvider = fileStreamProvider;
            this.filePath = filePath;
            this.digestValidator = digestValidator;
            this.productConfiguration = productConfiguration;
        }
        
        public ReadOnlyCollection<IFeatureSupportInfo> GetSupportedFeatures()
        {
            // The volatile field and the lock ensure the file is parsed only once. A read that
            // throws caches nothing and is retried on the next call.
            if (this.cachedSupportedFeatures == null)
            {
                lock (this.syncRoot)
                {
                    if (this.cachedSupportedFeatures == null)
                    {
                        var supportedFeatures = 
                            ReadSupportedFeatures(this.fileStreamProvider, this.filePath, this.digestValidator, this.productConfiguration);
                        this.cachedSupportedFeatures = supportedFeatures;
                    }
                }
            }
            return this.cachedSupportedFeatures;
        }

        public IFeatureSupportInfo GetFeatureSupport(string featureName)
        {
            if (featureName == null)
            {
                throw new ArgumentNullException("featureName");
            }

            // This is a linear search in file order, and the first name that matches ignoring case
            // wins. With duplicates such as "Flash" and "FLASH", the earlier entry is returned.
            foreach (var featureSupport in GetSupportedFeatures())
            {
                if (featureSupport.FeatureName.Equals(featureName, StringComparison.OrdinalIgnoreCase))
                {
                    return featureSupport;
                }
            }

            // A fresh not-supported entry is built on every miss and is not cached.
            return CreateNotSupportedFeatureInfo(featureName, this.productConfiguration);
        }

        private static ReadOnlyCollection<IFeatureSupportInfo> ReadSupportedFeatures(
            IFileStreamProvider fileStreamProvider, string filePath, IBitValidator digestValidator, ProductConfiguration productConfiguration)
        {
            var document = 
                ProductConfigurationHelper.GetDocument(fileStreamProvider, filePath, digestValidator, ProductConfigurationOrigin.SupportedFeatures);
            // All element lookups here use the featuresupport:1 namespace, so elements in any
            // other namespace are not found.
            var featureSupportConfigurationNode =
                document["FeatureSupportConfiguration", "urn:careconfiguration:featuresupport:1"];
            var supportedFeaturesNode =
                featureSupportConfigurationNode["SupportedFeatures", "urn:careconfiguration:featuresupport:1"];
            // GetElementsByTagName searches all descendants, not only direct children, so Feature
            // elements nested deeper under SupportedFeatures are collected too.
            var featureNodes = 
                supportedFeaturesNode.GetElementsByTagName("Feature", "urn:careconfiguration:featuresupport:1");

            var supportedFeatures = new List<IFeatureSupportInfo>();

            foreach (XmlElement featureNode in featureNodes)
            {
                var supportedFeature = GetFeatureSupport(featureNode, productConfiguration);
                supportedFeatures.Add(supportedFeature);
            }

            return supportedFeatures.AsReadOnly();
        }

        private static IFeatureSupportInfo GetFeatureSupport(XmlElement featureNode, ProductConfiguration productConfiguration)
        {
            var featureNameElement = 
                featureNode["Name", "urn:careconfiguration:featuresupport:1"];
            var featureImplementationElement = 
                featureNode["Implementation", "urn:careconfiguration:featuresupport:1"];

            // InnerText joins all the text inside the element, so any child markup within Name or
            // Implementation is flattened into one string.
            var featureName = featureNameElement.InnerText;
            var featureImplementation = featureImplementationElement.InnerText;
            var extensionProvider = CreateFeatureSupportExtensionProvider(featureNode, productConfiguration);
            // Every entry read from the file is marked as supported.
            return new FeatureSupportInfo(true, featureName, featureImplementation, extensionProvider);
        }

        private static IFeatureSupportInfo CreateNotSupportedFeatureInfo(string featureName, ProductConfiguration productConfiguration)
        {
            // This uses the same reader set as supported features, but it has no Feature element
            // to read from.
            var extensionProvider = CreateFeatureSupportExtensionProvider(null, productConfiguration);
            return new FeatureSupportInfo(false, featureName, null, extensionProvider);
        }

        private static ExtensionProvider<object, Type> CreateFeatureSupportExtensionProvider(XmlElement featureNode, ProductConfiguration productConfiguration)
        {
            // The readers are fetched from the product configuration on every call, so each entry
            // gets its own extension provider.
            return ProductConfigurationHelper.CreateExtensionProvider(featureNode, productConfiguration.GetFeatureSupportExtensionReaders());
        }
    }
}
