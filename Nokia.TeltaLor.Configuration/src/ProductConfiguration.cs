/*
 * A MEF part that loads the product support configuration on first use, caches it, and looks up
 * products by type, model and nickname. The first call to GetProductSupportConfiguration asks the
 * provider to read the package using the current properties. Later calls reuse the cached result
 * until SetProperties clears it. Extension readers registered here are handed out as snapshot
 * copies to the info providers when they build products, so readers added after the product list
 * is read are not seen by products already built. The cache, the properties swap and both reader
 * lists are guarded by syncRoot.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel.Composition;
using System.IO;
using System.Threading;
using Nokia.TeltaLor.Applications;
using Nokia.TeltaLor.Configuration.IO;

namespace Nokia.TeltaLor.Configuration
{
    [Export(typeof(IProductConfiguration))]
    public sealed class ProductConfiguration : IProductConfiguration, IPartImportsSatisfiedNotification
    {
        private readonly IProductSupportConfigurationProvider productSupportConfigurationProvider;
        /// <summary>
        /// Volatile so the unlocked first read in GetProductSupportConfiguration sees a fully
        /// published instance; null means not loaded yet.
        /// </summary>
        private volatile IProductSupportConfiguration cachedProductSupportConfiguration;
        private readonly object syncRoot = new object();
        private readonly List<ExtensionReader> productSupportExtensionReaders = new List<ExtensionReader>();
        private readonly List<ExtensionReader> featureSupportExtensionReaders = new List<ExtensionReader>();

        /// <summary>
        /// MEF may overwrite this with the imported value, and because AllowDefault is set, that
        /// value is null when nothing is exported; OnImportsSatisfied restores the default in that
        /// case.
        /// </summary>
        [Import(AllowDefault = true)]
        private ProductConfigurationProperties configurationProperties = new ProductConfigurationProperties(true, true);

        [Obsolete("Use constructor with IApplicationInfo parameter.")]
        public ProductConfiguration()
        {
            this.productSupportConfigurationProvider = new ProductSupportConfigurationProvider(this, FileStreamProvider.Instance, GetProductSupportConfigurationPath(ApplicationInfo.CurrentApplicationInfo));
        }

        [ImportingConstructor]
        public ProductConfiguration(IApplicationInfo applicationInfo)
        {
            if (applicationInfo == null)
            {
                throw new ArgumentNullException("applicationInfo");
            }

            this.productSupportConfigurationProvider = new ProductSupportConfigurationProvider(this, FileStreamProvider.Instance, GetProductSupportConfigurationPath(applicationInfo));
        }

        /// <summary>
        /// Lets a provider other than the file-based one be supplied.
        /// </summary>
        internal ProductConfiguration(IProductSupportConfigurationProvider productSupportConfigurationProvider)
        {
            this.productSupportConfigurationProvider = productSupportConfigurationProvider;
        }

        public IProductSupportConfiguration GetProductSupportConfiguration()
        {
            // Double-checked locking: the unlocked read serves the common cached case, and the
            // second read inside the lock stops two threads from both loading the package.
            IProductSupportConfiguration productSupportConfiguration = this.cachedProductSupportConfiguration;
            if (productSupportConfiguration == null)
            {
                lock (this.syncRoot)
                {
                    productSupportConfiguration = this.cachedProductSupportConfiguration;
                    if (productSupportConfiguration == null)
                    {
                        // If the load throws, nothing is cached, so the next call retries the read
                        // with the same properties.
                        productSupportConfiguration = this.productSupportConfigurationProvider.GetProductSupportConfiguration(this.configurationProperties);
                        this.cachedProductSupportConfiguration = productSupportConfiguration;
                    }
                }
            }

            return productSupportConfiguration;
        }

        public IProductSupportInfo GetProductSupport(string productType, string modelName, string nickname)
        {
            IProductSupportConfiguration productSupportConfiguration = GetProductSupportConfiguration();
            return productSupportConfiguration.GetProductSupport(productType, modelName, nickname);
        }

        public IFeatureSupportConfiguration GetFeatureSupportConfiguration(string productType, string modelName, string nickname)
        {
            IProductSupportConfiguration productSupportConfiguration = GetProductSupportConfiguration();
            // With ProductSupportInfoProvider, an unmatched product yields a not-supported info
            // object rather than null, so this chain of calls keeps working.
            IProductSupportInfo productSupport = productSupportConfiguration.GetProductSupport(productType, modelName, nickname);
            return productSupport.GetFeatureSupportConfiguration();
        }

        /// <summary>
        /// Forces the lazy load so that errors from reading the configuration surface here rather
        /// than on the first lookup.
        /// </summary>
        public void LoadSupportedProducts()
        {
            GetSupportedProducts();
        }

        public void SetProperties(ProductConfigurationProperties properties)
        {
            if (properties == null)
            {
                throw new ArgumentNullException("properties");
            }

            // Clearing the cache under the same lock as the load makes the next read use the new
            // properties; configurations handed out earlier keep the old ones.
            lock (this.syncRoot)
            {
                this.cachedProductSupportConfiguration = null;
                this.configurationProperties = properties;
            }
        }

        public ReadOnlyCollection<IProductSupportInfo> GetSupportedProducts()
        {
            IProductSupportConfiguration productSupportConfiguration = GetProductSupportConfiguration();
            ReadOnlyCollection<IProductSupportInfo> supportedProducts = productSupportConfiguration.GetSupportedProducts();
            return supportedProducts;
        }

        public void AddProductSupportExtensionReader(ExtensionReader extensionReader)
        {
            if (extensionReader == null)
            {
                throw new ArgumentNullException("extensionReader");
            }

            // Readers are kept in registration order, which is the order the extension provider
            // tries them, and the first that accepts a type wins.
            lock (this.syncRoot)
            {
                this.productSupportExtensionReaders.Add(extensionReader);
            }
        }

        public void AddFeatureSupportExtensionReader(ExtensionReader extensionReader)
        {
            if (extensionReader == null)
            {
                throw new ArgumentNullException("extensionReader");
            }

            lock (this.syncRoot)
            {
                this.featureSupportExtensionReaders.Add(extensionReader);
            }
        }

        void IPartImportsSatisfiedNotification.OnImportsSatisfied()
        {
            // Replaces the field only when the import left it null; a non-null imported value is
            // kept.
            Interlocked.CompareExchange(ref this.configurationProperties, new ProductConfigurationProperties(true, true), null);
        }

        internal ReadOnlyCollection<ExtensionReader> GetProductSupportExtensionReaders()
        {
            lock (this.syncRoot)
            {
                // Returns a copy so callers can enumerate it outside the lock while other threads
                // add readers.
                return new List<ExtensionReader>(this.productSupportExtensionReaders).AsReadOnly();
            }
        }

        internal ReadOnlyCollection<ExtensionReader> GetFeatureSupportExtensionReaders()
        {
            lock (this.syncRoot)
            {
                return new List<ExtensionReader>(this.featureSupportExtensionReaders).AsReadOnly();
            }
        }

        /// <summary>
        /// Places the package in a "Product Configuration" folder under the application data
        /// directory, for example &lt;data dir&gt;\Product Configuration\product_support.dpl.
        /// </summary>
        private static string GetProductSupportConfigurationPath(IApplicationInfo applicationInfo)
        {
            string applicationDataDirectory = ApplicationDirectories.GetApplicationDataDirectoryPath(applicationInfo);
            string productConfigurationDirectory = Path.Combine(applicationDataDirectory, "Product Configuration");
            return Path.Combine(productConfigurationDirectory, "product_support.dpl");
        }
    }
}
