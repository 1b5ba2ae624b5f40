/*
 * Wraps an optional product image. The parameterless constructor creates the no-image case, and
 * GetImage throws InvalidOperationException when there is no image, so callers check
 * IsImageSpecified first.
 */
using System;
using System.Drawing;
using Nokia.TeltaLor.Configuration.Properties;

namespace Nokia.TeltaLor.Configuration
{
    public sealed class ProductImageInfo : IProductImageInfo
    {
        private readonly bool imageSpecified;
        private readonly Image image;

        internal ProductImageInfo()
            : this(null)
        {
        }

        internal ProductImageInfo(Image image)
        {
            // Set once from the argument, so it matches the null check in GetImage.
            this.imageSpecified = image != null;
            this.image = image;
        }

        public bool IsImageSpecified
        {
            get { return this.imageSpecified; }
        }

        public Image GetImage()
        {
            if (this.image == null)
            {
                throw new InvalidOperationException(Resources.InvalidOperationException_ErrorMessage_ProductImageNotSpecified);
            }

            return this.image;
        }
    }
}
