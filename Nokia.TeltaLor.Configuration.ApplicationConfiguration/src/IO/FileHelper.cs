/*
 * Thin singleton that passes file opening, whole-file reads and directory listing straight to
 * System.IO File and Directory, so other code depends on IFileHelper rather than on those static
 * classes.
 */
using System.IO;

namespace Nokia.TeltaLor.Configuration.ApplicationConfiguration.IO
{
    internal sealed class FileHelper : IFileHelper
    {
        private static readonly FileHelper instance = new FileHelper();

        private FileHelper()
        {
        }

        public static FileHelper Instance
        {
            get
            {
                return instance;
            }
        }

        public Stream GetFileStream(string path, FileMode mode, FileAccess access, FileShare share)
        {
            return File.Open(path, mode, access, share);
        }

        public byte[] ReadAllBytes(string path)
        {
            return File.ReadAllBytes(path);
        }

        public string[] GetFiles(string path, string searchPattern)
        {
            // Directory.GetFiles returns full paths, not bare file names.
            return Directory.GetFiles(path, searchPattern);
        }
    }
}
