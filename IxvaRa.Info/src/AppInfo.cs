namespace IxvaRa.Info
{
    using System;
    using System.IO;

    /// <summary>
    /// Folders where the application keeps its data
    /// </summary>
    public static class AppInfo
    {
        /// <summary>
        /// Name of the application's folder inside the user's data folders
        /// </summary>
        private const string ApplicationFolder = "IxvaRa";

        /// <summary>
        /// Returns the application's folder in the user's local (not roaming) data folder
        /// </summary>
        /// <returns>Path of the folder</returns>
        public static string LocalAppDataPath()
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), ApplicationFolder);
        }

        /// <summary>
        /// Returns the application's folder in the user's roaming data folder
        /// </summary>
        /// <returns>Path of the folder</returns>
        public static string AppDataPath()
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), ApplicationFolder);
        }
    }
}
