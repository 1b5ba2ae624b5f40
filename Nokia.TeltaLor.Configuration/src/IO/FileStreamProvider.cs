/*
 * Provides default file access through one shared instance whose only method opens a file with
 * File.Open, passing mode, access and share through unchanged.
 */
using System.IO;

namespace Nokia.TeltaLor.Configuration.IO
{
    internal sealed class FileStreamProvider : IFileStreamProvider
    {
        private static readonly FileStreamProvider instance = new FileStreamProvider();

        private FileStreamProvider()
        {
        }

        public static FileStreamProvider Instance
        {
            get { return instance; }
        }

        public Stream GetFileStream(string path, FileMode mode, FileAccess access, FileShare share)
        {
            return File.Open(path, mode, access, share);
        }
    }
}
