namespace Nokia.TeltaLor.Configuration.ApplicationConfiguration
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using Packaging;

    /// <summary>
    /// Provides members for working with cached application configuration packages.
    /// </summary>
    public interface IApplicationConfigurationCache
    {
        /// <summary>
        /// Finds the package representation matching the specified predicate.
        /// </summary>
        /// <param name="match">The predicate.</param>
        /// <returns><c>null</c> if no package matching could be found.</returns>
        Package Find(Predicate<Package> match);

        /// <summary>
        /// Finds the package representation for the specified package file path.
        /// Lookup is performed by combining directory and filename portion.
        /// Therefore it is valid to call the method with just the filename portion.
        /// </summary>
        /// <param name="packagePath">The package file path.</param>
        /// <returns><c>null</c> if no package matching could be found.</returns>
        Package Find([SuppressMessage("Microsoft.Design", "CA1056:UriPropertiesShouldNotBeStrings", Justification = "Because that's what DPL spec says.")] string packagePath);


        /// <summary>
        /// Adds the specified package to the cache.
        /// </summary>
        /// <param name="package">The package.</param>
        /// <param name="packagePath">The package file path.</param>
        void Add(Package package, [SuppressMessage("Microsoft.Design", "CA1056:UriPropertiesShouldNotBeStrings", Justification = "Because that's what DPL spec says.")] string packagePath);
    }
}
