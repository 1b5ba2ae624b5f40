using System.IO;

namespace Nokia.TeltaLor.Configuration.IO
{
    /// <summary>
    /// Opens the files that product configuration is read from.
    /// </summary>
    internal interface IFileStreamProvider
    {
        Stream GetFileStream(string path, FileMode mode, FileAccess access, FileShare share);
    }
}
