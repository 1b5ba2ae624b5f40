/*
 * Declares the release information that the engine reads from a product: the name and version of
 * the product API. No file holds its IID, so it is declared without [ComImport].
 */
namespace Nokia.ProductApi.Utility
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents the Nokia.ProductApi.Utility.ITaReleaseInformation interface.
    /// </summary>
    public interface ITaReleaseInformation
    {
        /// <summary>
        /// The release's name.
        /// </summary>
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The release's version.
        /// </summary>
        string Version
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
