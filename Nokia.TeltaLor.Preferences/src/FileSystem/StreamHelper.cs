/*
 * Binds one file path and opens UTF-8 readers and writers on it; the writer truncates rather than
 * appends, so every save replaces the whole file.
 */
using System.IO;
using System.Text;

namespace Nokia.TeltaLor.Preferences.FileSystem
{
    internal sealed class StreamHelper : IStreamHelper
    {
        public StreamHelper(string fileName)
        {
            FileName = fileName;
        }

        public string FileName { get; private set; }

        TextReader IStreamHelper.GetTextReader()
        {
            return new StreamReader(FileName,Encoding.UTF8);
        }

        TextWriter IStreamHelper.GetTextWriter()
        {
            return new StreamWriter(FileName, false, Encoding.UTF8);
        }
    }
}
