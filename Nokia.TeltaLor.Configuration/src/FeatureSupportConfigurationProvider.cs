/*
 * Builds and caches one product's feature support configuration from a package index file. On the
 * first request it opens the package and, if enabled, checks its signature. It then walks the
 * listed files, making a feature-list provider for the file typed CareFeatureSupportConfiguration
 * and an image provider for the one typed CareProductImage, each with an optional digest
 * validator. Those providers read their own files lazily, so only the index is read here. A
 * provider made with the single-argument constructor starts with a ready, empty configuration and
 * never touches the file system.
 */
using System.Diagnostics.CodeAnalysis;
using System.IO;
using Nokia.TeltaLor.Configuration.Properties;
using Nokia.TeltaLor.Configuration.Packaging;
using Nokia.TeltaLor.Configuration.ApplicationConfiguration.Security;
using Nokia.TeltaLor.Configuration.IO;

namespace Nokia.TeltaLor.Configuration
{
    internal sealed class FeatureSupportConfigurationProvider : IFeatureSupportConfigurationProvider
    {
        private readonly IFileStreamProvider fileStreamProvider;
        private readonly string filePath;
        private readonly object syncRoot = new object();
        private readonly ProductConfigurationProperties configurationProperties;
        private readonly ProductConfiguration productConfiguration;
        private volatile IFeatureSupportConfiguration cachedFeatureSupportConfiguration;

        /// <summary>
        /// The path, stream provider and properties stay null here. The cache is already filled, so
        /// GetFeatureSupportConfiguration never reaches ReadFeatureSupportConfiguration, which
        /// would need them.
        /// </summary>
        internal FeatureSupportConfigurationProvider(ProductConfiguration productConfiguration)
        {
            this.cachedFeatureSupportConfiguration =
                new FeatureSupportConfiguration(false, new FeatureSupportInfoProvider(productConfiguration), new ProductImageInfoProvider());
        }

        internal FeatureSupportConfigurationProvider(ProductConfiguration productConfiguration, IFileStreamProvider fileStreamProvider, string filePath, ProductConfigurationProperties configurationProperties)
        {
            this.productConfiguration = productConfiguration;
            this.fileStreamProvider = fileStreamProvider;
            this.filePath = filePath;
            this.configurationProperties = configurationProperties;
        }

        public IFeatureSupportConfiguration GetFeatureSupportConfiguration()
        {
            // This is double-checked locking. The volatile field lets the unlocked check see a
            // fully published result, and the lock ensures only one thread reads the package. If
            // reading throws, nothing is cached and the next call tries again.
            if (this.cachedFeatureSupportConfiguration == null)
            {
                lock (this.syncRoot)
                {
                    if (this.cachedFeatureSupportConfiguration == null)
                    {
                        var featureSupportConfiguration =
                            ReadFeatureSupportConfiguration(this.fileStreamProvider, this.filePath, this.configurationProperties, this.productConfiguration);
                        this.cachedFeatureSupportConfiguration = featureSupportConfiguration;
                    }
                }
            }
            return this.cachedFeatureSupportConfiguration;
        }

        private static IFeatureSupportConfiguration ReadFeatureSupportConfiguration(
            IFileStreamProvider fileStreamProvider, string path, ProductConfigurationProperties properties, ProductConfiguration productConfiguration)
        {
            // Package file paths are combined with this file's directory, so the index path is
            // made absolute first.
            var fullPath = Path.GetFullPath(path);
            var package = ProductConfigurationHelper.GetPackage(fileStreamProvider, fullPath, ProductConfigurationOrigin.FeatureSupportConfiguration);
            if (properties.IsSignatureVerificationEnabled)
            {
                ProductConfigurationHelper.VerifySignature(package, ProductConfigurationOrigin.FeatureSupportConfiguration);
            }

            var currentFileDirectory = Path.GetDirectoryName(fullPath);

            IFeatureSupportInfoProvider featureSupportInfoProvider = null;
            IProductImageInfoProvider productImageInfoProvider = null;

            foreach (var packageFile in package.Content.Files)
            {
                var filePath = Path.Combine(currentFileDirectory, Path.Combine(packageFile.RelativePath, packageFile.Name));
                // Only the first digest of each file is used, and a file with no Digest elements
                // makes this indexer throw. The digest is decoded even when verification is off,
                // so an unknown encoding still fails.
                var digest = packageFile.Digests[0];
                var digestBytes = digest.GetBytes();
                DigestValidatorBase digestValidator = null;
                if (properties.IsDigestVerificationEnabled)
                {
                    digestValidator = DigestValidatorFactory.GetDigestValidator(digest.Method, digestBytes);
                }

                // Files of any other type are ignored. If two files share a type, the later one
                // replaces the earlier provider.
                switch (packageFile.FileType)
                {
                    case "CareFeatureSupportConfiguration":
                        featureSupportInfoProvider = new FeatureSupportInfoProvider(productConfiguration, fileStreamProvider, filePath, digestValidator);
                        break;
                    case "CareProductImage":
                        productImageInfoProvider = new ProductImageInfoProvider(fileStreamProvider, filePath, digestValidator);
                        break;
                }
            }

            // This passes true where the single-argument constructor passes false. A missing
            // feature file or image falls back to an empty provider instead of null.
            return new FeatureSupportConfiguration(true, featureSupportInfoProvider ?? new FeatureSupportInfoProvider(productConfiguration), productImageInfoProvider ?? new ProductImageInfoProvider());
        }
    }
}
