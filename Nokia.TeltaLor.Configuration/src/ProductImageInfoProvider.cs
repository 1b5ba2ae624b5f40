/*
 * Loads a product's image from a package file on the first request and caches the result. The
 * stream comes from the shared helper, which can apply a digest validator, and is decoded with
 * Image.FromStream. Decoding failures become a ProductConfigurationException with the ProductImage
 * origin. A provider made with the parameterless constructor starts with an empty image entry and
 * reads no file.
 */
using System;
using System.Drawing;
using System.IO;
using System.Security.Permissions;
using Nokia.TeltaLor.Configuration.Properties;
using Nokia.TeltaLor.Configuration.IO;
using Nokia.TeltaLor.Configuration.ApplicationConfiguration.Security;

namespace Nokia.TeltaLor.Configuration
{
    internal sealed class ProductImageInfoProvider : IProductImageInfoProvider
    {
        private readonly object syncRoot = new object();
        private readonly IBitValidator digestValidator;
        private readonly IFileStreamProvider fileStreamProvider;
        private readonly string filePath;
#pragma warning disable 420 // a reference to a volatile field will not be treated as volatile
        private volatile IProductImageInfo cachedProductImageInfo;
#pragma warning restore 420

        internal ProductImageInfoProvider()
        {
            // The cache is filled here, so GetProductImage never reads, and the null path and
            // validator are never used.
            this.cachedProductImageInfo = new ProductImageInfo();
        }

        internal ProductImageInfoProvider(IFileStreamProvider fileStreamProvider, string filePath, IBitValidator digestValidator)
        {
            this.fileStreamProvider = fileStreamProvider;
            this.filePath = filePath;
            this.digestValidator = digestValidator;
        }

        public IProductImageInfo GetProductImage()
        {
#pragma warning disable 0420
            // This is double-checked locking on the volatile field. A read that throws caches
            // nothing, so the next call tries again.
            if (this.cachedProductImageInfo == null)
            {
                lock (this.syncRoot)
                {
                    if (this.cachedProductImageInfo == null)
                    {
                        var productImageInfo =
                            ReadProductImage(this.fileStreamProvider, this.filePath, this.digestValidator);
                        this.cachedProductImageInfo = productImageInfo;
                    }
                }
            }
#pragma warning restore 0420

            return this.cachedProductImageInfo;
        }

        private static IProductImageInfo ReadProductImage(IFileStreamProvider fileStreamProvider, string filePath, IBitValidator digestValidator)
        {
            using (var imageStream = 
                ProductConfigurationHelper.GetStream(fileStreamProvider, filePath, ProductConfigurationOrigin.ProductImage, digestValidator))
            {
                var image = GetImage(imageStream, ProductConfigurationOrigin.ProductImage);
                return new ProductImageInfo(image);
            }
        }

        private static Image GetImage(Stream stream, ProductConfigurationOrigin origin)
        {
            try
            {
                var memoryStream = new MemoryStream();
                stream.CopyTo(memoryStream);
                memoryStream.Position = 0;
                return Image.FromStream(memoryStream);
            }
            catch (InvalidDataException e)
            {
                // An InvalidDataException raised while decoding is reported as
                // DigestVerificationFailed, unlike other decoding errors.
                throw new ProductConfigurationException(
                    Resources.ProductConfigurationException_ErrorMessage_ProductConfigurationInvalid, origin,
                    ProductConfigurationExceptionReason.DigestVerificationFailed, e);
            }
            catch (ArgumentException e)
            {
                // Image.FromStream throws ArgumentException for data it cannot decode as an image.
                // That case is reported here as an invalid configuration.
                throw new ProductConfigurationException(
                    Resources.ProductConfigurationException_ErrorMessage_ProductConfigurationInvalid, origin,
                    ProductConfigurationExceptionReason.ProductConfigurationInvalid, e);
            }
        }
    }
}
