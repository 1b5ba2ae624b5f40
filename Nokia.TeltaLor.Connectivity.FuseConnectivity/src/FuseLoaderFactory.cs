using FuseLib;

namespace Nokia.TeltaLor.Connectivity
{
    /// <summary>
    /// This class creates instances of the loaded objects from the fuse library.
    /// </summary>
    internal static class FuseLoaderFactory
    {
        /// <summary>
        /// Creates the loader.
        /// </summary>
        /// <returns>
        /// A new instance of a registered fuse library.
        /// </returns>
        public static FuseLoader CreateLoader()
        {
            return new FuseLoaderClass();
        }
    }
}
