/*
 * Reads the package at the path given on construction and builds the product support configuration
 * from the first entry of the product-support file type. The package is parsed first and, when
 * signature verification is enabled, its signature is checked before any entry is used. The chosen
 * entry's first digest becomes the validator that the info provider applies when it later reads
 * that file. If no entry matches, an empty configuration is returned instead of an error.
 */
using System.IO;
using Nokia.TeltaLor.Configuration.IO;
using Nokia.TeltaLor.Configuration.Packaging;
using Security = Nokia.TeltaLor.Configuration.ApplicationConfiguration.Security;

namespace Nokia.TeltaLor.Configuration
{
    internal sealed class ProductSupportConfigurationProvider : IProductSupportConfigurationProvider
    {
        private readonly ProductConfiguration productConfiguration;
        private readonly IFileStreamProvider fileStreamProvider;
        private readonly string filePath;

        internal ProductSupportConfigurationProvider(ProductConfiguration productConfiguration,
                                                     IFileStreamProvider fileStreamProvider, string filePath)
        {
            this.productConfiguration = productConfiguration;
            this.fileStreamProvider = fileStreamProvider;
            this.filePath = filePath;
        }

        #region IProductSupportConfigurationProvider Members

        public IProductSupportConfiguration GetProductSupportConfiguration(ProductConfigurationProperties properties)
        {
            return ReadProductSupportConfiguration(productConfiguration, fileStreamProvider, filePath, properties);
        }

        #endregion

        private static IProductSupportConfiguration ReadProductSupportConfiguration(ProductConfiguration productConfiguration, IFileStreamProvider fileStreamProvider, string filePath, ProductConfigurationProperties properties)
        {
            // Resolved against the current directory at this point, so the entry paths built below
            // are absolute.
            string fullPackagePath = Path.GetFullPath(filePath);
            PackageInfo package = ProductConfigurationHelper.GetPackage(fileStreamProvider, fullPackagePath,
                                                                        ProductConfigurationOrigin.
                                                                            ProductSupportConfiguration);
            if (properties.IsSignatureVerificationEnabled)
            {
                ProductConfigurationHelper.VerifySignature(package,
                                                           ProductConfigurationOrigin.ProductSupportConfiguration);
            }

            // Entry paths are resolved relative to the package's own directory; for example
            // C:\Data\product_support.dpl with RelativePath "Config" and Name "ps.xml" gives
            // C:\Data\Config\ps.xml.
            string baseDirectory = Path.GetDirectoryName(fullPackagePath);
                                   
            foreach (PackageFile file in package.Content.Files)
            {
                // File types are compared case-insensitively; only the first matching entry is
                // used, and later ones are ignored.
                if (file.FileType.Equals("CareProductSupportConfiguration", System.StringComparison.OrdinalIgnoreCase))
                {
                    string productSupportInfoFile = Path.Combine(baseDirectory, Path.Combine(file.RelativePath, file.Name));
                    // The digest is read whether or not digest verification is enabled, and only
                    // the first listed digest is used.
                    PackageFileDigest packageFileDigest = file.Digests[0];
                    byte[] digest = packageFileDigest.GetBytes();
                    Security.IBitValidator validator = null;
                    if (properties.IsDigestVerificationEnabled)
                    {
                        // Only the validator is built here; the file itself is not read until the
                        // info provider loads its product list.
                        validator = Security.DigestValidatorFactory.GetDigestValidator(packageFileDigest.Method, digest);
                    }

                    var productSupportInfoProvider = new ProductSupportInfoProvider(productConfiguration, fileStreamProvider, productSupportInfoFile, validator, properties);
                    var productSupportConfiguration = new ProductSupportConfiguration(productSupportInfoProvider);
                    return productSupportConfiguration;
                }
            }

            // The empty provider starts with an already cached empty product list, so no file is
            // read later.
            var emptySupportedProductsProvider = new ProductSupportInfoProvider(productConfiguration);
            var emptyProductSupportConfiguration = new ProductSupportConfiguration(emptySupportedProductsProvider);
            return emptyProductSupportConfiguration;
        }
    }
}
