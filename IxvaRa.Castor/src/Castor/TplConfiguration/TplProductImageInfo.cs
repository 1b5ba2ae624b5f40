/*
 * Holds an optional product image. The parameterless constructor means no image, and the other
 * requires a non-null image and marks it as specified.
 */
using System;
using System.Drawing;

namespace IxvaRa.Castor.TplConfiguration
{
	public sealed class TplProductImageInfo
	{
		private readonly bool isImageSpecified;
		private readonly Image productImage;

		public TplProductImageInfo()
		{
			this.isImageSpecified = false;
		}

		public TplProductImageInfo(Image productImage)
		{
			if (productImage == null)
			{
				throw new ArgumentNullException("productImage");
			}

			this.productImage = productImage;
			this.isImageSpecified = true;
		}

		public bool IsImageSpecified
		{
			get { return this.isImageSpecified; }
		}

		/// <summary>
		/// Null whenever IsImageSpecified is false.
		/// </summary>
		public Image ProductImage
		{
			get { return this.productImage; }
		}
	}
}
