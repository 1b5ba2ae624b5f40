using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Nokia.TeltaLor.Configuration.ApplicationConfiguration.Packaging
{
    /// <summary>
    /// Content of a configuration package.
    /// </summary>
    public sealed class PackageContent
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="description">Package description.</param>
        /// <param name="files">List of package files.</param>
        public PackageContent(PackageDescription description, ReadOnlyCollection<PackageFile> files)
        {
            this.Description = description;
            this.Files = files;
        }

        /// <summary>
        /// Gets the package description.
        /// </summary>
        public PackageDescription Description { get; private set; }

        /// <summary>
        /// Gets a list of the package files.
        /// </summary>
        public ReadOnlyCollection<PackageFile> Files { get; private set; }
    }
}
