namespace Nokia.TeltaLor.Configuration.ApplicationConfiguration
{
    using System;
    using System.Collections.ObjectModel;
    using Packaging;

    /// <summary>
    /// Provides members for working with application configuration.
    /// </summary>
    public interface IApplicationConfiguration
    {
        /// <summary>
        /// Retrieves all package representations that match the specified predicate.
        /// </summary>
        /// <param name="match">The predicate used to retrieve.</param>
        /// <returns>The package representations that match the predicate or an empty collection when no match was found.</returns>
        ReadOnlyCollection<Package> GetPackages(Predicate<Package> match);

        /// <summary>
        /// Retrieves a package representation that matches the specified predicate.
        /// </summary>
        /// <param name="match">The predicate used to retrieve.</param>
        /// <returns>The package representation that matches the predicate or <c>null</c> when no match was found.</returns>
        Package GetPackage(Predicate<Package> match);

        /// <summary>
        /// Retrieves a package representation that matches the specified package file name.
        /// </summary>
        /// <param name="packageFileName">The filename of the package.</param>
        /// <returns>The package representation that matches the specified package file name or <c>null</c> when no match was found.</returns>
        Package GetPackage(string packageFileName);

        /// <summary>
        /// Sets the application configuration properties.
        /// </summary>
        /// <param name="properties">The application configuration properties.</param>
        void SetProperties(ApplicationConfigurationProperties properties);
    }
}
