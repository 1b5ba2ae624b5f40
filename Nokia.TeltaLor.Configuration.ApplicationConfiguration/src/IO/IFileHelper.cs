namespace Nokia.TeltaLor.Configuration.ApplicationConfiguration.IO
{
    using System.Diagnostics.CodeAnalysis;
    using System.IO;

    /// <summary>
    /// Provides helper methods to work with files.
    /// </summary>
    public interface IFileHelper
    {
        /// <summary>
        /// Opens a file stream using the specified arguments.
        /// </summary>
        /// <param name="path">The file to open.</param>
        /// <param name="mode">A System.IO.FileMode value that specifies whether a file is created if one does not exist, and determines whether the contents of existing files are retained or overwritten.</param>
        /// <param name="access">A System.IO.FileAccess value that specifies the operations that can be performed on the file.</param>
        /// <param name="share">A System.IO.FileShare value specifying the type of access other threads have to the file.</param>
        /// <returns>An unopened System.IO.FileStream that provides access to a file for reading, writing, or reading and writing.</returns>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Used to allow mocking.")]
        Stream GetFileStream(
            [SuppressMessage("Microsoft.Design", "CA1056:UriPropertiesShouldNotBeStrings", Justification = "Because that's what DPL spec says.")] string path,
            FileMode mode, FileAccess access, FileShare share);

        /// <summary>
        /// Opens a file stream using the specified arguments.
        /// </summary>
        /// <param name="path">The file to open.</param>
        /// <returns>A byte array containing the contents of the file.</returns>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Used to allow mocking.")]
        byte[] ReadAllBytes([SuppressMessage("Microsoft.Design", "CA1056:UriPropertiesShouldNotBeStrings", Justification = "Because that's what DPL spec says.")]string path);

        /// <summary>
        /// Get an array of file paths to all files in the directory path that matches the specified pattern.
        /// </summary>
        /// <param name="path">The directory path.</param>
        /// <param name="searchPattern">The search pattern. Both single (*) and double (**) wildcards are allowed.</param>
        /// <returns>An array of file paths that matches the search pattern.</returns>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Used to allow mocking.")]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "Used to allow mocking.")]
        string[] GetFiles([SuppressMessage("Microsoft.Design", "CA1056:UriPropertiesShouldNotBeStrings", Justification = "Because that's what DPL spec says.")]string path, string searchPattern);
    }
}
