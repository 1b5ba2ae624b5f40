namespace Nokia.TeltaLor.Applications
{
    /// <summary>
    /// Describes the running application.
    /// </summary>
    public interface IApplicationInfo
    {
        /// <summary>
        /// Gets the identifier the vendor's services know the application by.
        /// </summary>
        string ApplicationId { get; }

        /// <summary>
        /// Gets the application's name, as used in file names.
        /// </summary>
        string ApplicationName { get; }

        /// <summary>
        /// Gets the name shown to the user.
        /// </summary>
        string ApplicationDisplayName { get; }

        string ApplicationVersion { get; }

        string CompanyName { get; }

        /// <summary>
        /// Gets the path of the application's assembly file.
        /// </summary>
        string ApplicationAssemblyFilePath { get; }
    }
}
