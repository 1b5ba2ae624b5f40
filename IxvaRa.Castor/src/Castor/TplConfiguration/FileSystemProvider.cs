/*
 * Thin instance wrapper over System.IO. Each method passes its arguments straight to the matching
 * static File, Directory or Path call, so results and exceptions are those of that call.
 */
using System.IO;

namespace IxvaRa.Castor.TplConfiguration
{
    public class FileSystemProvider
    {
        public Stream GetFileStream(string path, FileMode mode, FileAccess access, FileShare share)
        {
            return File.Open(path, mode, access, share);
        }

        /// <summary>
        /// Searches only the given directory, not its subdirectories, and returns file names
        /// prefixed with path.
        /// </summary>
        public string[] GetFiles(string path, string searchPattern)
        {
            return Directory.GetFiles(path, searchPattern);
        }

        public string GetDirectoryName(string path)
        {
            return Path.GetDirectoryName(path);
        }

        public string Combine(string path1, string path2)
        {
            return Path.Combine(path1, path2);
        }
        public byte[] ReadAllBytes(string path)
        {
            return File.ReadAllBytes(path);
        }

        public bool FileExists(string filePath)
        {
            return File.Exists(filePath);
        }
    }
}
