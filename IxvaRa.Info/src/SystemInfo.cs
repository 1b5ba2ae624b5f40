namespace IxvaRa.Info
{
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;

    /// <summary>
    /// Definition of system info, which contains methods for 
    /// collecting data about operating system
    /// </summary>
    public static class SystemInfo
    {
        /// <summary>
        /// Return the size of directory
        /// </summary>
        /// <param name="path">Path to directory</param>
        /// <returns>Size of directory</returns>
        public static long GetDirectorySize(string path)
        {
            string[] directoryFiles = Directory.GetFiles(path);
            long directorySize = default(long);
            foreach (string item in directoryFiles)
            {
                FileInfo currentItem = new FileInfo(item);
                directorySize += currentItem.Length;
            }

            return directorySize;
        }

        /// <summary>
        /// Returns free space on which directory are stored
        /// </summary>
        /// <param name="driveName">Name of drive where directory is stored</param>
        /// <returns>Free space in bytes</returns>
        public static long GetTotalFreeSpace(string driveName)
        {
            foreach (DriveInfo drive in DriveInfo.GetDrives())
            {
                if (drive.IsReady && drive.Name == driveName)
                {
                    return drive.TotalFreeSpace;
                }
            }

            return 0;
        }

        /// <summary>
        /// Returns size of drive, where directory are stored
        /// </summary>
        /// <param name="driveName">Name of drive where directory is stored</param>
        /// <returns>Drive size in bytes</returns>
        public static long GetTotalSize(string driveName)
        {
            foreach (DriveInfo drive in DriveInfo.GetDrives())
            {
                if (drive.IsReady && drive.Name == driveName)
                {
                    return drive.TotalSize;
                }
            }

            return 0;
        }

        /// <summary>
        /// Returns size of files. If some file is not exist, 
        /// method will not add his lenght to final result
        /// </summary>
        /// <param name="path">Directory name, where files will be checked</param>
        /// <param name="files">List of files to check</param>
        /// <returns>Total size of files</returns>
        public static long GetFilesSize(string path, List<string> files)
        {
            long result = default(long);
            foreach (string file in files)
            {
                string combinedFile = Path.Combine(path, file);
                if (File.Exists(combinedFile))
                {
                    FileInfo info = new FileInfo(combinedFile);
                    result += info.Length;
                }
            }

            return result;
        }

        /// <summary>
        /// Method to chek if directory is empty
        /// </summary>
        /// <param name="path">Path to directory</param>
        /// <returns>True if directory is empty</returns>
        public static bool IsDirectoryEmpty(string path)
        {
            return !Directory.EnumerateFileSystemEntries(path).Any();
        }
    }
}
