using System.Drawing;

namespace Nokia.TeltaLor.Configuration
{
    /// <summary>
    /// Provides the image of a product, if one is specified.
    /// </summary>
    public interface IProductImageInfo
    {
        bool IsImageSpecified { get; }

        Image GetImage();
    }
}
