using System;
using System.IO;
using System.IO.Compression;

namespace Nokia.Enterprise.Zip
{
    /// <summary>
    /// Unpacks zip archives.
    /// </summary>
    public static class ZipManager
    {
        /// <summary>
        /// Extracts every entry of the archive into the folder, replacing files that are already there.
        /// </summary>
        /// <exception cref="InvalidOperationException">The archive cannot be read or extracted.</exception>
        public static void ExtractAll(string zipFilePath, string directoryPath)
        {
            try
            {
                using (var archive = ZipFile.OpenRead(zipFilePath))
                {
                    foreach (var entry in archive.Entries)
                    {
                        var path = Path.Combine(directoryPath, entry.FullName);
                        Directory.CreateDirectory(Path.GetDirectoryName(path));
                        if (entry.Name.Length > 0)
                        {
                            entry.ExtractToFile(path, true);
                        }
                    }
                }
            }
            catch (IOException exception)
            {
                throw new InvalidOperationException("Could not extract " + zipFilePath, exception);
            }
        }
    }
}
