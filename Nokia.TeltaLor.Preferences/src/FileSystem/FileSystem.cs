/*
 * Thin wrapper that forwards existence checks, directory creation and file writing to System.IO,
 * so callers depend on IFileSystem; files are written whole as UTF-8 text.
 */
using System.IO;
using System.Text;

namespace Nokia.TeltaLor.Preferences.FileSystem
{
    internal sealed class FileSystem : IFileSystem
    {
        public bool FileExists(string fileName)
        {
            return File.Exists(fileName);
        }

        public bool DirectoryExists(DirectoryInfo directoryInfo)
        {
            return directoryInfo.Exists;
        }

        public void CreateDirectory(DirectoryInfo directoryInfo)
        {
            directoryInfo.Create();
        }

        public void CreateFile(string fileName, string content)
        {
            File.WriteAllText(fileName, content, Encoding.UTF8);
        }
    }
}
