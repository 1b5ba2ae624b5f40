/*
 * Two abstractions over disk access: IFileSystem for existence checks and creation, and
 * IStreamHelper for opening readers and writers on one fixed file name.
 */
using System.IO;

namespace Nokia.TeltaLor.Preferences.FileSystem
{
    internal interface IFileSystem
    {
        bool FileExists(string fileName);
        bool DirectoryExists(DirectoryInfo directoryInfo);
        void CreateDirectory(DirectoryInfo directoryInfo);
        void CreateFile(string filePath, string content);
    }

    internal interface IStreamHelper
    {
        string FileName { get; }
        TextReader GetTextReader();
        TextWriter GetTextWriter();
    }
}
